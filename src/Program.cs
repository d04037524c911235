using System;
using System.Security.Principal;
using System.Windows.Forms;

namespace MilightControl
{
    internal static class Program
    {
        /// <summary>
        /// The start the Visual Basic application framework gave the program: the Windows
        /// principal, so My.MyProject.User.Name is "DOMAIN\user", then Form1.
        /// </summary>
        [STAThread]
        internal static void Main()
        {
            AppDomain.CurrentDomain.SetPrincipalPolicy(PrincipalPolicy.WindowsPrincipal);
            Application.Run(new Form1());
        }
    }
}
