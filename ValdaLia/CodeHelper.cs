using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace ValdaLia
{
    public static class CodeHelper
    {
        /// <summary>
        /// Fills the panel with a name label and a read-only value box for each simple value of
        /// obj (numbers, text, dates, ids, enums); arrays and nested objects are left to grids.
        /// </summary>
        public static void PopulateValuePanel(Panel panel, object obj)
        {
            panel.Controls.Clear();
            panel.AutoScroll = true;
            int top = 3;
            foreach (PropertyInfo property in obj.GetType().GetProperties())
            {
                Type type = property.PropertyType;
                if (!(type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(DateTime) || type == typeof(Guid)))
                    continue;

                panel.Controls.Add(new Label() { Text = property.Name, Location = new Point(3, top + 3), AutoSize = true });
                panel.Controls.Add(new TextBox() { Name = property.Name, Text = Convert.ToString(property.GetValue(obj, null)), ReadOnly = true, Location = new Point(200, top), Width = 400 });
                top += 26;
            }
        }
    }
}
