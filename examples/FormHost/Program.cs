using System;
using System.Reflection;
using System.Windows.Forms;
using FormInfo;

namespace FormHost
{
    /// <summary>
    /// Example host: lists each form of the OrderForm dll by its FormName, with its FormDescription
    /// as the tooltip, and shows the chosen one docked in the window.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var list = new ToolStrip { Dock = DockStyle.Left, LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow };
            var panel = new Panel { Dock = DockStyle.Fill };
            foreach (Type type in Assembly.Load("OrderForm").GetTypes())
            {
                var name = (FormNameAttribute)Attribute.GetCustomAttribute(type, typeof(FormNameAttribute));
                if (name == null)
                {
                    continue;
                }
                var description = (FormDescriptionAttribute)Attribute.GetCustomAttribute(type, typeof(FormDescriptionAttribute));
                var info = new FormInfo.FormInfo
                {
                    Name = name.Name,
                    Description = description?.Description,
                    AssemblyName = type.Assembly.GetName().Name,
                    TypeName = type.FullName
                };
                var item = new ToolStripButton(info.Name) { ToolTipText = info.Description };
                list.Items.Add(item);

                // Choosing the entry creates its class from the entry alone, as a host that only has the list would.
                item.Click += (sender, e) =>
                {
                    var control = (Control)Activator.CreateInstance(info.AssemblyName, info.TypeName).Unwrap();
                    control.Dock = DockStyle.Fill;
                    panel.Controls.Clear();
                    panel.Controls.Add(control);
                };
            }

            var form = new Form { Text = "Form host", Width = 600, Height = 400 };
            form.Controls.Add(panel);
            form.Controls.Add(list);
            Application.Run(form);
        }
    }
}
