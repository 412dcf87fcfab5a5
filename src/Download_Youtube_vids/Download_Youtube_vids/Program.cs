/*
 * Runs Form1 as the application's main window on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace Download_Youtube_vids;

internal static class Program
{
    [STAThread]
    private static void Main()
    {
        Application.Run(new Form1());
    }
}
