using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using NgonNgu;

namespace LinhTinh
{
    public static class Excel
    {
        // Writes the view's rows to <prefix><date_time>.xls in the user's documents and names the file.
        public static void Xuat(GridView view, string prefix)
        {
            string duongDan = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments),
                prefix + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".xls");
            view.ExportToXls(duongDan);
            MessageBox.Show(duongDan, DanhMuc.xuat);
        }
    }
}
