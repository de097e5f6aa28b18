/*
 * Starts the application by running the settings form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace de_rentarix_time4breax
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form_Settings());
        }
    }
}
