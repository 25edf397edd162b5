using System;
using System.Windows.Forms;

namespace Futoshiki
{
    static class Program
    {
        /// <summary>
        ///  Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
