using System;
using System.Windows.Forms;

namespace MilightControl
{
    internal static class Program
    {
        /// <summary>
        /// The start the Visual Basic application framework gave the program: Form1.
        /// </summary>
        [STAThread]
        internal static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
