/*
 * Runs the main configuration window until it closes.
 */
using System;
using System.Windows.Forms;

namespace HpCloudConfig
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new HpConfigForm());
        }
    }
}
