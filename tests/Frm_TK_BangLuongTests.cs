/*
 * Tests Frm_TK_BangLuong end to end against the database named in DuongDanDB.txt. Each test's
 * constructor deletes and re-inserts a fixed set of departments, employees and salary rows with T_
 * codes, then opens the form. Dispose closes the form and deletes those rows again. The tests
 * reach the form's private controls by reflection and inspect the WinForms parts inside them. When
 * a click opens a modal box, a timer closes it from inside that box's message loop. Parallel runs
 * are turned off for the assembly because every test uses the same rows and codes.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using LinhTinh;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KT_CN_TKBangLuong.Tests
{
    // Drives the real form over the QLTDH database; each test adds its own rows and removes them.
    public class Frm_TK_BangLuongTests : IDisposable
    {
        /// <summary>
        /// Xoa deletes by these codes, so rows a test inserted under any other employee code would
        /// stay in the database.
        /// </summary>
        private static readonly string[] NhanVien = { "T_NV1", "T_NV2", "T_NV3" };
        private readonly Frm_TK_BangLuong form;

        public Frm_TK_BangLuongTests()
        {
            // Deletes first, so rows left by a run that stopped before Dispose cannot collide with
            // the inserts below.
            Xoa();
            Sql("INSERT INTO PhongBan VALUES (@p0, @p1), (@p2, @p3)", "T_PB1", "Phòng thử một", "T_PB2", "Phòng thử hai");
            Sql("INSERT INTO ChucVu VALUES (@p0, @p1)", "T_CV", "Chức vụ thử");
            Sql("INSERT INTO LoaiNhanVien VALUES (@p0, @p1)", "T_L", "Loại thử");
            // The third value is the department: T_NV1 and T_NV2 are in T_PB1 and T_NV3 is in
            // T_PB2. All three share the position and type inserted above.
            Sql("INSERT INTO NhanVien VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 1), (@p6, @p7, @p2, @p3, @p4, @p5, 0), (@p8, @p9, @p10, @p3, @p4, @p5, 2)",
                "T_NV1", "Nguyễn Văn A", "T_PB1", "T_CV", "T_L", "0101", "T_NV2", "Trần Thị B", "T_NV3", "Lê Văn C", "T_PB2");
            // Adds three rows for May 2024, one per employee, and one for T_NV1 in June 2024, all
            // with 5,000,000 as both amounts. As a result, T_PB1 has two rows in May and one in
            // June.
            Sql("INSERT INTO BangLuong (MANHANVIEN, Thang, Nam, LUONGCB, THUCLANH) VALUES (@p0, 5, 2024, @p3, @p3), (@p1, 5, 2024, @p3, @p3), (@p2, 5, 2024, @p3, @p3), (@p0, 6, 2024, @p3, @p3)",
                "T_NV1", "T_NV2", "T_NV3", 5000000m);
            form = new Frm_TK_BangLuong();
            form.Show();
            // Runs pending messages so the form finishes its start-up work before a test reads the
            // controls.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // Runs even when a test has already closed the form; disposing a disposed form does
            // nothing.
            form.Dispose();
            Xoa();
        }

        private static void Xoa()
        {
            // The array is cast to object so it becomes the single p0 parameter that ANY compares
            // against. Otherwise params would spread it into one parameter per code.
            Sql("DELETE FROM BangLuong WHERE MANHANVIEN = ANY(@p0)", (object)NhanVien);
            // Deletes in the reverse of the insert order: salary rows first, then employees, then
            // the departments, position and type they name.
            Sql("DELETE FROM NhanVien WHERE MANHANVIEN = ANY(@p0)", (object)NhanVien);
            Sql("DELETE FROM PhongBan WHERE MAPHONGBAN = ANY(@p0)", (object)new[] { "T_PB1", "T_PB2" });
            Sql("DELETE FROM ChucVu WHERE MACHUCVU = @p0", "T_CV");
            Sql("DELETE FROM LoaiNhanVien WHERE MALOAI = @p0", "T_L");
        }

        private static void Sql(string sql, params object[] values)
        {
            using (var connection = new NpgsqlConnection(DuongDanDB.Lay()))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                // Values bind to @p0, @p1 and so on by position, so each SQL string numbers its
                // placeholders in argument order. A value may be reused, as @p3 is for both
                // amounts.
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("p" + i, values[i]);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        private T Lay<T>(string field)
        {
            // Reads a private instance field of the form by its field name. If the field is
            // renamed, GetField returns null and the test fails with a NullReferenceException.
            return (T)typeof(Frm_TK_BangLuong).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// The grid control holds exactly one DataGridView, its main view's grid; Single throws if
        /// there is none or more than one.
        /// </summary>
        private DataGridView Luoi => Lay<GridControl>("gridControl1").Controls.OfType<DataGridView>().Single();

        /// <summary>
        /// Returns the employee codes in the grid's display order, so a sort changes the order of
        /// this array.
        /// </summary>
        private string[] NhanVienHien => Luoi.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colMANHANVIEN"].Value).ToArray();

        private void Xem(string phongBan, string thang, string nam)
        {
            // Typing the department name is enough, because the lookup works out its value from
            // the text.
            Lay<GridLookUpEdit>("comboBox_MaPB").Text = phongBan;
            Lay<ComboBoxEdit>("comboBox_Thang").Text = thang;
            Lay<ComboBoxEdit>("comboBox_Nam").Text = nam;
            Lay<BarButtonItem>("barButton_Xem").PerformClick();
            // Runs pending messages so the grid holds the new rows before the caller reads them.
            Application.DoEvents();
        }

        // Clicks the button; the handler meets the modal box that the click opens and closes it.
        private static void Click(BarButtonItem button, Action<Form> hop)
        {
            // PerformClick does not return until the box closes, so the timer ticks inside the
            // box's own message loop.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // The last open modal form is taken as the box the click opened. Until it appears,
                // the tick does nothing and polling continues every 200 ms.
                Form box = Application.OpenForms.Cast<Form>().ToList().LastOrDefault(f => f.Modal);
                if (box == null)
                    return;
                // Stopped before the handler runs, so a later tick cannot enter again while a slow
                // handler, such as a print, keeps messages flowing.
                timer.Stop();
                hop(box);
                box.Close();
            };
            timer.Start();
            button.PerformClick();
            timer.Dispose();
        }

        [Fact]
        public void Start_FillsDepartmentsYearsAndToday_WithVietnameseCaptions()
        {
            var phongBan = Lay<GridLookUpEdit>("comboBox_MaPB");
            Assert.Contains("Phòng thử một", phongBan.Items.Cast<string>());
            Assert.Equal("", phongBan.Text);
            var nam = Lay<ComboBoxEdit>("comboBox_Nam");
            // Years run from 2010 up to the current year inclusive: in 2025, Range(2010, 16)
            // yields 2010 through 2025.
            Assert.Equal(Enumerable.Range(2010, DateTime.Now.Year - 2009).Select(n => n.ToString()), nam.Properties.Items.Cast<object>().Select(n => n.ToString()));
            Assert.Equal(DateTime.Now.Year.ToString(), nam.Text);
            Assert.Equal(DateTime.Now.Month.ToString(), Lay<ComboBoxEdit>("comboBox_Thang").Text);
            ToolStrip thanh = Lay<BarDockControl>("barDockControlTop").Controls.OfType<ToolStrip>().Single();
            Assert.Equal(new[] { "Xem", "In danh sách", "Xuất", "Đóng" }, thanh.Items.Cast<ToolStripItem>().Select(i => i.Text));
            Assert.Equal("Họ tên", Luoi.Columns["colHOTEN"].HeaderText);
            Assert.Equal("Chọn phòng ban", Lay<LabelControl>("label_MaPB").Text);
        }

        [Fact]
        public void Xem_ShowsOnlyTheChosenDepartmentsRowsOfThatMonth_ReplacingTheLastOnes()
        {
            // June has a row only for T_NV1. May has rows for T_NV1 and T_NV2 but not for T_NV3 of
            // T_PB2. The second call must replace the first result, not add to it.
            Xem("Phòng thử một", "6", "2024");
            Assert.Equal(new[] { "T_NV1" }, NhanVienHien);
            Xem("Phòng thử một", "5", "2024");
            Assert.Equal(new[] { "T_NV1", "T_NV2" }, NhanVienHien);
            // The base amount appears with group separators and no decimals, formatted in the
            // current culture.
            Assert.Equal(string.Format("{0:N0}", 5000000m), Luoi.Rows[0].Cells["colLUONGCB"].FormattedValue);
        }

        [Fact]
        public void Xem_WithAnEmptyField_ShowsTheErrorBox_AndLoadsNothing()
        {
            // The department is left empty, so the form must refuse before querying and the grid
            // stays empty.
            Lay<ComboBoxEdit>("comboBox_Thang").Text = "5";
            Lay<ComboBoxEdit>("comboBox_Nam").Text = "2024";
            string tieuDe = null;
            Click(Lay<BarButtonItem>("barButton_Xem"), box => tieuDe = box.Text);
            Assert.Equal("Lỗi", tieuDe);
            Assert.Empty(NhanVienHien);
        }

        [Fact]
        public void Xem_WithADepartmentNotInTheList_ShowsTheErrorBox()
        {
            // This is a prefix of both department names but matches neither exactly, so the lookup
            // has no value.
            Lay<GridLookUpEdit>("comboBox_MaPB").Text = "Phòng thử";
            string tieuDe = null;
            Click(Lay<BarButtonItem>("barButton_Xem"), box => tieuDe = box.Text);
            Assert.Equal("Lỗi", tieuDe);
        }

        [Fact]
        public void In_ShowsAPrintPreviewOfTheRows_UnderTheTitle()
        {
            Xem("Phòng thử một", "5", "2024");
            string ten = null;
            int trang = 0;
            Click(Lay<BarButtonItem>("barButton_In"), box =>
            {
                PrintDocument doc = ((PrintPreviewDialog)box).Document;
                ten = doc.DocumentName;
                doc.PrintPage += (s, e) => trang++;
                // The preview controller renders pages without a printer, so the pages can be
                // counted. The two rows fit on one page.
                doc.PrintController = new PreviewPrintController();
                doc.Print();
            });
            Assert.Equal("Bảng lương", ten);
            Assert.Equal(1, trang);
        }

        [Fact]
        public void Xuat_WritesTheRowsInTheGridsOrder_ToAnExcelFile()
        {
            Xem("Phòng thử một", "5", "2024");
            // Sorting descending puts T_NV2 first, so the file must follow the grid's display
            // order rather than the table's.
            Luoi.Sort(Luoi.Columns["colMANHANVIEN"], ListSortDirection.Descending);
            string thuMuc = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // Files that existed before are excluded, so the single new .xls is the export even
            // when older exports sit in the folder.
            string[] truoc = Directory.GetFiles(thuMuc, "*.xls");
            string tieuDe = null;
            Click(Lay<BarButtonItem>("barButton_Xuat"), box => tieuDe = box.Text);
            string tep = Directory.GetFiles(thuMuc, "*.xls").Except(truoc).Single();
            try
            {
                XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
                var dong = XDocument.Load(tep).Descendants(ss + "Row").Select(r => r.Descendants(ss + "Data").ToList()).ToList();
                Assert.Equal("Xuất", tieuDe);
                Assert.StartsWith("BảngLương_", Path.GetFileName(tep));
                // Row 0 holds the captions. In each data row, cell 4 is the employee code and cell
                // 10 is the base amount, written as a Number cell in invariant format.
                Assert.Equal("Họ tên", dong[0][5].Value);
                Assert.Equal(new[] { "T_NV2", "T_NV1" }, dong.Skip(1).Select(d => d[4].Value));
                Assert.Equal("Number", (string)dong[1][10].Attribute(ss + "Type"));
                Assert.Equal("5000000", dong[1][10].Value);
            }
            finally
            {
                // Deleted in finally so a failed assertion does not leave the file in the user's
                // documents.
                File.Delete(tep);
            }
        }

        [Fact]
        public void Dong_ClosesTheForm()
        {
            Lay<BarButtonItem>("barButton_Dong").PerformClick();
            // The form was shown modelessly, so closing it also disposes it.
            Assert.True(form.IsDisposed);
        }
    }
}
