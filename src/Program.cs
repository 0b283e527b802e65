/*
 * Runs the form on an STA thread, as Windows Forms requires, until it closes.
 */
using System;
using System.Windows.Forms;

namespace Frmプリント範囲
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new mFrmプリント範囲());
        }
    }
}
