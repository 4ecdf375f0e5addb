using System;
using System.Windows.Forms;

namespace JetType
{
    static class Program
    {
        /// <summary>
        /// No argument opens statistics, "letter" opens letterpractise and "space" opens SpaceTyper.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string window = args.Length > 0 ? args[0] : "";
            Application.EnableVisualStyles();
            Application.Run(window == "letter" ? new letterpractise() : window == "space" ? (Form)new SpaceTyper() : new statistics());
        }
    }
}
