/*
 * The entry point prepares visual styles and the network type, then opens the main window only
 * after the login dialog returns OK.
 */
using System;
using System.Windows.Forms;
using RalteRen.baseclass;

namespace RalteRen.client
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            globalvar.getnetworktype();
            login f = new login();
            if (f.ShowDialog() != DialogResult.OK) return;
            Application.Run(new mainform());
        }
    }
}
