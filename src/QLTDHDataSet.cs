/*
 * Declares a DataSet holding a two-column department table and a 26-column table, with one adapter
 * per table that fills it from PostgreSQL through Npgsql. Each adapter passes its fixed query and
 * parameters to the shared TableAdapter.Fill. That method opens a new connection from the
 * QLTDHConnectionString setting, optionally empties the table, and lets NpgsqlDataAdapter load the
 * rows. The adapters share no state beyond that setting, so they can be called in any order.
 */
using System.ComponentModel;
using System.Data;
using Npgsql;

namespace KT_CN_TKBangLuong
{
    public class QLTDHDataSet : DataSet
    {
        public QLTDHDataSet()
        {
            DataSetName = "QLTDHDataSet";
            // The property initializers of PhongBan and KeToan_ThongKe_BangLuong run before this
            // body, so both tables already exist here. A table can belong to only one DataSet,
            // which is why each instance builds its own.
            Tables.Add(PhongBan);
            Tables.Add(KeToan_ThongKe_BangLuong);
        }

        public PhongBanDataTable PhongBan { get; } = new PhongBanDataTable();
        public KeToan_ThongKe_BangLuongDataTable KeToan_ThongKe_BangLuong { get; } = new KeToan_ThongKe_BangLuongDataTable();

        public class PhongBanDataTable : DataTable
        {
            public PhongBanDataTable() : base("PhongBan")
            {
                // The column objects come from the property initializers, so MAPHONGBANColumn is
                // the object the table holds. Neither column is a primary key, so rows with equal
                // codes are all kept.
                Columns.Add(MAPHONGBANColumn);
                Columns.Add(TENPHONGBANColumn);
            }

            public DataColumn MAPHONGBANColumn { get; } = new DataColumn("MAPHONGBAN", typeof(string));
            public DataColumn TENPHONGBANColumn { get; } = new DataColumn("TENPHONGBAN", typeof(string));
        }

        public class KeToan_ThongKe_BangLuongDataTable : DataTable
        {
            public KeToan_ThongKe_BangLuongDataTable() : base("KeToan_ThongKe_BangLuong")
            {
                // When filling, result columns are matched to these by name. Result columns with
                // no match are added by the adapter under its default MissingSchemaAction.
                Columns.Add("MaBangLuong", typeof(int));
                Columns.Add("Thang", typeof(int));
                Columns.Add("Nam", typeof(int));
                Columns.Add("TENPHONGBAN", typeof(string));
                Columns.Add("MANHANVIEN", typeof(string));
                Columns.Add("HOTEN", typeof(string));
                Columns.Add("TENCHUCVU", typeof(string));
                Columns.Add("TenLoai", typeof(string));
                Columns.Add("NGAYCONG", typeof(int));
                Columns.Add("TONGNGAYCONG", typeof(decimal));
                Columns.Add("LUONGCB", typeof(decimal));
                Columns.Add("PHUCAPCHUCVU", typeof(decimal));
                Columns.Add("LUONGDAY", typeof(decimal));
                Columns.Add("TONGLUONGTANGCA", typeof(decimal));
                Columns.Add("TONGPHUCAP", typeof(decimal));
                Columns.Add("THUONG", typeof(decimal));
                Columns.Add("LUONGCHAMTHI", typeof(decimal));
                Columns.Add("TONGTIENNOPBH", typeof(decimal));
                Columns.Add("SONGUOIPHUTHUOC", typeof(int));
                Columns.Add("MASOTHUE", typeof(string));
                Columns.Add("TONGTIENNOPTHUE", typeof(decimal));
                Columns.Add("CONGDOANPHI", typeof(decimal));
                Columns.Add("TONGCONG", typeof(decimal));
                Columns.Add("TONGTRU", typeof(decimal));
                Columns.Add("THUCLANH", typeof(decimal));
                Columns.Add("GHICHU", typeof(string));
            }
        }
    }
}

namespace KT_CN_TKBangLuong.QLTDHDataSetTableAdapters
{
    /// <summary>
    /// Holds only the ClearBeforeFill switch. Each Fill opens and closes its own connection, so an
    /// instance keeps no connection between calls.
    /// </summary>
    public class TableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        // Fills the table from the query on the connection string setting as it is now.
        protected int Fill(DataTable table, string sql, params NpgsqlParameter[] parameters)
        {
            // The setting is read on every call, so a changed connection string applies at the
            // next fill. The connection stays closed here; NpgsqlDataAdapter.Fill opens it and
            // closes it again when done.
            using (var connection = new NpgsqlConnection(Properties.Settings.Default.QLTDHConnectionString))
            using (var adapter = new NpgsqlDataAdapter(sql, connection))
            {
                adapter.SelectCommand.Parameters.AddRange(parameters);
                // With ClearBeforeFill false, new rows are appended. These tables have no primary
                // key, so filling the department table twice leaves each department in it twice.
                if (ClearBeforeFill)
                    table.Clear();
                // Returns the number of rows added to the table, which is 0 when the query yields
                // none.
                return adapter.Fill(table);
            }
        }
    }

    public class PhongBanTableAdapter : TableAdapter
    {
        public int Fill(QLTDHDataSet.PhongBanDataTable dataTable)
        {
            // Reads every row of PhongBan in whatever order the server returns, because the query
            // has no ORDER BY.
            return Fill(dataTable, "SELECT MAPHONGBAN, TENPHONGBAN FROM PhongBan");
        }
    }

    public class KeToan_ThongKe_BangLuongTableAdapter : TableAdapter
    {
        public int Fill(QLTDHDataSet.KeToan_ThongKe_BangLuongDataTable dataTable, string maPhongBan, int thang, int nam)
        {
            // The three values go in as parameters, not as text in the SQL. For example,
            // maPhongBan "T_PB1" with thang 5 and nam 2024 gives the two rows the tests expect for
            // that department and month.
            return Fill(dataTable, "SELECT * FROM KeToan_ThongKe_BangLuong(@MaPhongBan, @Thang, @Nam)",
                new NpgsqlParameter("MaPhongBan", maPhongBan), new NpgsqlParameter("Thang", thang), new NpgsqlParameter("Nam", nam));
        }
    }
}
