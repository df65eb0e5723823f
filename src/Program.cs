/*
 * Starts the WinForms message loop with frm_Choose as the main form.
 */
using System;
using System.Windows.Forms;

namespace FreeLogoMaker
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frm_Choose());
        }
    }
}
