/*
 * Reflection helpers let tests read a form's control fields by name and call its event handlers
 * directly, and Icons reads the icon table from the program's database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace FreeLogoMaker.Tests
{
    // Reaches the forms' designer fields and event handlers, as the program's own clicks do.
    static class Ui
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Flags).GetValue(form);
        }

        public static void Run(object form, string handler, EventArgs e = null)
        {
            // The form itself is passed as sender, and a null e becomes EventArgs.Empty.
            form.GetType().GetMethod(handler, Flags).Invoke(form, new object[] { form, e ?? EventArgs.Empty });
        }

        public static MouseEventArgs Mouse(int x, int y)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }

        public static void ClickItem(object form, string listView, int index)
        {
            ListView lvw = Get<ListView>(form, listView);
            System.Drawing.Rectangle b = lvw.Items[index].Bounds;
            // Clicks the centre of the item's bounds so that the handler's hit test lands on that
            // item.
            Run(form, listView + "_MouseClick", Mouse(b.X + b.Width / 2, b.Y + b.Height / 2));
        }

        public static List<int> Tags(object form, string listView)
        {
            return Get<ListView>(form, listView).Items.Cast<ListViewItem>().Select(i => (int)i.Tag).ToList();
        }

        public static List<tbl_icon> Icons()
        {
            using (SQLite.SQLiteConnection connection = new SQLite.SQLiteConnection(cls_Global.file_name, false))
            {
                // ToList reads every row before the connection is disposed.
                return connection.Table<tbl_icon>().ToList();
            }
        }
    }
}
