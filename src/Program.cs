/*
 * Builds the dialog from default application data, so it opens on the preset band and frequency
 * range indices.
 */
using System;
using System.Windows.Forms;
using DRAVERIX.BF.BF480.View;

namespace DRAVERIX.BF.BF480
{
    static class Program
    {
        //程序入口：显示机型信息对话框，并输出其结果（OK 或 Cancel）
        [STAThread]
        static void Main()
        {
            Console.WriteLine(new FormModelType(new ApplicationDataFormat()).ShowDialog());
        }
    }
}
