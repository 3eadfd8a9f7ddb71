using System;
using System.IO;
using System.Windows.Forms;

namespace Obsalin
{
    internal static class Program
    {
        /// <summary>Opens the tool window on a new session; the first argument, when given, is the
        /// page for its browser to load, a path or an address.</summary>
        [STAThread]
        private static void Main(string[] args)
        {
            var session = new AppSession("DotpropertyInternational", "Dotproperty International", new AppSettings());
            var form = new FrmDotpropertyInternational(session);
            if (args.Length > 0) form.webView2.Source = new Uri(new Uri(Environment.CurrentDirectory + Path.DirectorySeparatorChar), args[0]);
            Application.Run(form);
        }
    }
}
