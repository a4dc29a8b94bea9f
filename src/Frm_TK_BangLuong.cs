/*
 * Shows a monthly payroll statistics table for one department in a banded grid, which the user can
 * print or export. The constructor stores the database path in the connection-string setting and
 * then replaces every caption with localized strings. Load fills the department lookup, builds the
 * year list and preselects today's month and year. The Xem button queries with the chosen
 * department key, month and year, and the other buttons print, export or close.
 */
using System;
using System.Windows.Forms;


using LinhTinh;
using NgonNgu;

namespace KT_CN_TKBangLuong
{
    public partial class Frm_TK_BangLuong : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// First year added to the year combo in Load: the designer's single item plus one. For
        /// example, "2010" gives 2011, so the list becomes 2010 through the current year without
        /// repeating the seed.
        /// </summary>
        private int namBatDau;
        public Frm_TK_BangLuong()
        {
            InitializeComponent();
            // Runs before the Load handler's first Fill, so the table adapters connect using the
            // value from DuongDanDB.Lay rather than the stored default.
            Properties.Settings.Default["QLTDHConnectionString"] = DuongDanDB.Lay ();

            //ngon ngu
            this.Text = KeToan.form_TKBangLuong;

            groupControl1.Text = KeToan.tuychon;

            groupControl2.Text = KeToan.thongtin;

            groupControl3.Text = KeToan.bieuDoChart;

            label_MaPB.Text = KeToan.chonPhongBan;

            label_Nam.Text = KeToan.nam;

            label_Thang.Text = KeToan.thang;


            barButton_Xem.Caption = DanhMuc.xem;

            barButton_In.Caption = DanhMuc.InDanhSach;

            barButton_Xuat.Caption = DanhMuc.xuat;

            barButton_Dong.Caption = DanhMuc.dong;

            advBandedGridView1.GroupPanelText = DanhMuc.sapXep;

            // Grid column captions come from the resource class, replacing the raw field names set
            // in the designer.
            colMaBangLuong.Caption = KeToan.maBangLuong;
            colThang.Caption = KeToan.thang;
            colNam.Caption = KeToan.nam;
            colTENPHONGBAN.Caption = KeToan.tenPhongBan;
            colMANHANVIEN.Caption = KeToan.maNhanVien;
            colHOTEN.Caption = KeToan.hoTen;
            colTENCHUCVU.Caption = KeToan.tenChucVu;
            colTenLoai.Caption = KeToan.form_LoaiNhanVien;
            colNGAYCONG.Caption = KeToan.ngayCongQuiDinh;
            colTONGNGAYCONG.Caption = KeToan.tongNgayCong;
            colLUONGCB.Caption = KeToan.luongCoBan;
            colPHUCAPCHUCVU.Caption = KeToan.form_PhuCapChucVu;
            colLUONGDAY.Caption = KeToan.luongGiangDay;
            colTONGLUONGTANGCA.Caption = KeToan.tongLuongTangCa;
            colTONGPHUCAP.Caption = KeToan.tongPhuCap;
            colTHUONG.Caption = KeToan.form_KhenThuong;
            colLUONGCHAMTHI.Caption = KeToan.luongChamThi;
            colTONGTIENNOPBH.Caption = KeToan.form_BaoHiem;
            colSONGUOIPHUTHUOC.Caption = KeToan.soNguoiPhuThuoc;
            colMASOTHUE.Caption = KeToan.maSoThue;
            colTONGTIENNOPTHUE.Caption = KeToan.tongNopThue;
            colCONGDOANPHI.Caption = KeToan.phiCongDoan;
            colTONGCONG.Caption = KeToan.tongCong;
            colTONGTRU.Caption = KeToan.tongTru;
            colTHUCLANH.Caption = KeToan.thucLanh;
            colGHICHU.Caption = KeToan.ghichu;


              
            // These DataSet column captions set the headers that the department lookup popup
            // shows.
            qLTDHDataSet.PhongBan.MAPHONGBANColumn.Caption = KeToan.maPhongBan;
            qLTDHDataSet.PhongBan.TENPHONGBANColumn.Caption = KeToan.tenPhongBan;
          
          

        }

        private void Frm_TK_BangLuong_Load(object sender, EventArgs e)
        {
            // The department lookup has no rows until this Fill runs, so Xem cannot be used before
            // the form loads.
            phongBanTableAdapter.Fill(qLTDHDataSet.PhongBan);

            //tao nam
            namBatDau = int.Parse(comboBox_Nam.Properties.Items[0].ToString()) + 1;
            // If the clock reports a year earlier than namBatDau, the loop adds nothing and only
            // the seed year remains.
            for (int i = namBatDau; i <= DateTime.Now.Year; i++)
            {
                comboBox_Nam.Properties.Items.Add(i);
            }

            //hien thi ngay thang hien tai 
            comboBox_Nam.Text = DateTime.Now.Year.ToString();
            // Preselecting the current month and year means the user only has to choose a
            // department before pressing Xem.
            comboBox_Thang.Text = DateTime.Now.Month.ToString();

        }

        private void barButton_Xem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only checks for empty text; a department name typed without choosing from the list
            // leaves EditValue null, which fails below and shows the error.
            if (comboBox_MaPB.Text != "" && comboBox_Nam.Text != "" && comboBox_Thang.Text != "")
            {
                try
                {
                    // EditValue holds the MAPHONGBAN value member, not the displayed name. With
                    // ClearBeforeFill set, each load replaces the previous rows. A typed month or
                    // year that is not a number throws here and shows the error box.
                    keToan_ThongKe_BangLuongTableAdapter.Fill(qLTDHDataSet.KeToan_ThongKe_BangLuong, comboBox_MaPB.EditValue.ToString(),int.Parse (comboBox_Thang.Text),int.Parse (comboBox_Nam.Text));
                }
                catch (Exception ex)
                {
                    MessageBox.Show(KeToan.chonThongTin + Environment.NewLine + ex.Message, DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(KeToan.chonThongTin, DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void barButton_In_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Prints the whole grid control under the payroll form title. Any exception is
                // shown in a message box instead of closing the form.
                In.InDS(gridControl1, KeToan.form_BangLuong);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void barButton_Xuat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exports from the banded view rather than from the grid control, and passes the
            // payroll prefix to Excel.Xuat.
            Excel.Xuat(advBandedGridView1, KeToan.prefix_BangLuong);
        }

        private void barButton_Dong_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
       
     
    }
}
