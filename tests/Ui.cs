/*
 * Once per run, starts Server on a free loopback port, rewrites the program's settings to that
 * address and starts a timer that answers message boxes. It then gives tests helpers that reach
 * controls through private fields. Show, Click, Type and Select each pump messages with DoEvents,
 * so event handlers finish before the asserts run. Modal relies on a timer because showing a
 * dialog blocks the caller until the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using NUnit.Framework;
using ValdaLia.Stubs;

namespace ValdaLia.Tests
{
    /// <summary>
    /// Starts the stand-in server from stubs/ on a free local port, points the program's settings
    /// at it, and answers every message box with Yes while keeping its text.
    /// </summary>
    [SetUpFixture]
    public class Ui
    {
        public static string Url, Token;
        /// <summary>
        /// Texts of the answered message boxes, in the order they appeared. Reset empties the list
        /// before each test.
        /// </summary>
        public static List<string> Messages = new List<string>();
        /// <summary>
        /// The first start and every Reset load from this same file, so each test begins from
        /// identical data.
        /// </summary>
        static string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
        /// <summary>
        /// Held for the whole run and never stopped.
        /// </summary>
        static Timer boxes;

        [OneTimeSetUp]
        public void StartServer()
        {
            // Port 0 makes the system choose a free port. The listener is stopped at once so that
            // Server can bind that port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            Server.Start(Url, dataFile);
            Token = Server.Services.Data.Token;

            // The settings class is found by name in the assembly of Main. The replacement treats
            // every setting as a string, so a setting of another type would throw at the cast.
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(Main).Assembly.GetType("ValdaLia.Properties.Settings").GetProperty("Default").GetValue(null, null);
            foreach (SettingsProperty property in settings.Properties)
                settings[property.Name] = ((string)settings[property.Name]).Replace("http://127.0.0.1:8731/", Url);

            // Ticks run on the UI thread, including inside a message box's own loop. Setting
            // DialogResult on a modal form closes it, which returns Yes to the code that showed
            // it.
            boxes = new Timer { Interval = 50 };
            boxes.Tick += (s, e) =>
            {
                // ToList takes a snapshot, because closing a box changes OpenForms during the
                // loop.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(IsMessageBox).ToList())
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = DialogResult.Yes;
                }
            };
            boxes.Start();
        }

        /// <summary>Each test starts from the data file again.</summary>
        public static void Reset()
        {
            Server.Services = new Services(dataFile);
            Messages.Clear();
        }

        static bool IsMessageBox(Form form)
        {
            return form.GetType().Name == "MessageBoxForm" && form.Visible;
        }

        public static T Get<T>(object owner, string field)
        {
            // An unknown field name gives a null FieldInfo, and the call then throws
            // NullReferenceException.
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Types digits and '.' into a control key by key, each key as its key-down and character messages.</summary>
        public static void Type(Control control, string keys)
        {
            control.Focus();
            MethodInfo wndProc = control.GetType().GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char key in keys)
            {
                // '.' is sent with the OemPeriod key code, while a digit uses its own character
                // code, which matches its Keys value.
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x0100, (IntPtr)(key == '.' ? (int)Keys.OemPeriod : key), IntPtr.Zero) });
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
            }
            Application.DoEvents();
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Calls open, which shows a dialog modally, and drives the dialog once it is up; the dialog
        /// is closed afterwards if drive left it open.
        /// </summary>
        public static void Modal(Action open, Action<Form> drive)
        {
            // Forms that were already open are excluded, so the driven dialog is the newest
            // visible form that appeared after open() and is not a message box.
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            Exception error = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => !before.Contains(f) && f.Visible && !IsMessageBox(f));
                if (dialog == null)
                    return;
                // The timer is stopped before drive runs, so a tick during drive's own DoEvents
                // cannot drive the same dialog a second time.
                timer.Stop();
                try { drive(dialog); }
                catch (Exception ex) { error = ex; }
                // Closing the dialog ends its modal loop, which lets open() return.
                if (dialog.Visible)
                    dialog.Close();
            };
            timer.Start();
            open();
            timer.Dispose();
            // Rethrowing through ExceptionDispatchInfo keeps the original stack of a failure
            // inside drive.
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Selects the grid row whose bound item has the given property value.</summary>
        public static void Select(DataGridView grid, string property, object value)
        {
            grid.ClearSelection();
            // The value is matched with object Equals, so its type must match the property's type.
            // A missing value gives an index of -1, and the Rows indexer then throws.
            grid.Rows[Values(grid, property).ToList().IndexOf(value)].Selected = true;
            Application.DoEvents();
        }

        public static IEnumerable<object> Values(DataGridView grid, string property)
        {
            // Evaluated lazily, so the grid is read at the moment the result is enumerated.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem.GetType().GetProperty(property).GetValue(r.DataBoundItem, null));
        }
    }
}
