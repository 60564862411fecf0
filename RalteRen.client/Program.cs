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
            //Mono: 窗口的同步上下文会让WCF调用挂起
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            globalvar.getnetworktype();
            login f = new login();
            if (f.ShowDialog() != DialogResult.OK) return;
            Application.Run(new mainform());
        }
    }
}
