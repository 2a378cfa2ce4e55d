/*
 * Entry point: turns on visual styles, then runs the message loop until Form1 closes.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    static class Program
    {
        // Form1 をメインフォームとして起動する
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
