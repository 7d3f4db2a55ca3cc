using System;
using System.Collections.Generic;
using System.Reflection;
using NUnit.Framework.Api;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;

namespace ValdaLia.Tests
{
    /// <summary>
    /// Runs the tests of this assembly on the main thread, which the forms need, and ends with the
    /// line "N passed, N failed".
    /// </summary>
    class Program : ITestListener
    {
        int passed;
        List<string> failures = new List<string>();

        [STAThread]
        static int Main()
        {
            Program program = new Program();
            NUnitTestAssemblyRunner runner = new NUnitTestAssemblyRunner(new DefaultTestAssemblyBuilder());
            runner.Load(Assembly.GetExecutingAssembly(), new Dictionary<string, object> { { "NumberOfTestWorkers", 0 } });
            runner.Run(program, TestFilter.Empty);
            // Written after the run, since NUnit captures the console while tests run.
            foreach (string failure in program.failures)
                Console.WriteLine(failure);
            Console.WriteLine(program.passed + " passed, " + program.failures.Count + " failed");
            return program.failures.Count == 0 ? 0 : 1;
        }

        public void TestFinished(ITestResult result)
        {
            if (result.Test.IsSuite)
                return;
            if (result.ResultState.Status == TestStatus.Passed)
                passed++;
            else
                failures.Add("FAILED " + result.FullName + ": " + result.Message + "\n" + result.StackTrace);
        }

        public void TestStarted(ITest test) { }
        public void TestOutput(TestOutput output) { }
        public void SendMessage(TestMessage message) { }
    }
}
