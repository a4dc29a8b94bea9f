/*
 * Runs Frm_TK_BangLuong as the main form, with visual styles on and GDI text rendering, until that
 * form closes.
 */
using System;
using System.Windows.Forms;

namespace KT_CN_TKBangLuong
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frm_TK_BangLuong());
        }
    }
}
