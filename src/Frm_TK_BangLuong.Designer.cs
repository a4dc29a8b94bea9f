namespace KT_CN_TKBangLuong
{
    partial class Frm_TK_BangLuong
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_TK_BangLuong));
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButton_Xem = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_In = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_Xuat = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_Dong = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.label_Nam = new DevExpress.XtraEditors.LabelControl();
            this.label_Thang = new DevExpress.XtraEditors.LabelControl();
            this.label_MaPB = new DevExpress.XtraEditors.LabelControl();
            this.comboBox_Nam = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBox_Thang = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBox_MaPB = new DevExpress.XtraEditors.GridLookUpEdit();
            this.phongBanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new KT_CN_TKBangLuong.QLTDHDataSet();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.keToanThongKeBangLuongBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMaBangLuong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTENPHONGBAN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMANHANVIEN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHOTEN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTENCHUCVU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenLoai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNGAYCONG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGNGAYCONG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLUONGCB = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPHUCAPCHUCVU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLUONGDAY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGLUONGTANGCA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGPHUCAP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTHUONG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLUONGCHAMTHI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGTIENNOPBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSONGUOIPHUTHUOC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMASOTHUE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGTIENNOPTHUE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCONGDOANPHI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGCONG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGTRU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTHUCLANH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGHICHU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.phongBanTableAdapter = new KT_CN_TKBangLuong.QLTDHDataSetTableAdapters.PhongBanTableAdapter();
            this.keToan_ThongKe_BangLuongTableAdapter = new KT_CN_TKBangLuong.QLTDHDataSetTableAdapters.KeToan_ThongKe_BangLuongTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Thang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_MaPB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phongBanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keToanThongKeBangLuongBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButton_Xem,
            this.barButton_In,
            this.barButton_Xuat,
            this.barButton_Dong});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 4;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_Xem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_In),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_Xuat),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButton_Dong)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barButton_Xem
            // 
            this.barButton_Xem.Caption = "Xem";
            this.barButton_Xem.Id = 0;
            this.barButton_Xem.ImageIndex = 1;
            this.barButton_Xem.Name = "barButton_Xem";
            this.barButton_Xem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButton_Xem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_Xem_ItemClick);
            // 
            // barButton_In
            // 
            this.barButton_In.Caption = "In";
            this.barButton_In.Id = 1;
            this.barButton_In.ImageIndex = 3;
            this.barButton_In.Name = "barButton_In";
            this.barButton_In.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButton_In.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_In_ItemClick);
            // 
            // barButton_Xuat
            // 
            this.barButton_Xuat.Caption = "Xuat";
            this.barButton_Xuat.Id = 2;
            this.barButton_Xuat.ImageIndex = 2;
            this.barButton_Xuat.Name = "barButton_Xuat";
            this.barButton_Xuat.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButton_Xuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_Xuat_ItemClick);
            // 
            // barButton_Dong
            // 
            this.barButton_Dong.Caption = "Dong";
            this.barButton_Dong.Id = 3;
            this.barButton_Dong.ImageIndex = 0;
            this.barButton_Dong.Name = "barButton_Dong";
            this.barButton_Dong.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButton_Dong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_Dong_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(784, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 562);
            this.barDockControlBottom.Size = new System.Drawing.Size(784, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 538);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(784, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 538);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "Close.png");
            this.imageCollection1.Images.SetKeyName(1, "Export.png");
            this.imageCollection1.Images.SetKeyName(2, "Import.png");
            this.imageCollection1.Images.SetKeyName(3, "print.png");
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.label_Nam);
            this.groupControl1.Controls.Add(this.label_Thang);
            this.groupControl1.Controls.Add(this.label_MaPB);
            this.groupControl1.Controls.Add(this.comboBox_Nam);
            this.groupControl1.Controls.Add(this.comboBox_Thang);
            this.groupControl1.Controls.Add(this.comboBox_MaPB);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 24);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(784, 95);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "groupControl1";
            // 
            // label_Nam
            // 
            this.label_Nam.Location = new System.Drawing.Point(288, 67);
            this.label_Nam.Name = "label_Nam";
            this.label_Nam.Size = new System.Drawing.Size(21, 13);
            this.label_Nam.TabIndex = 5;
            this.label_Nam.Text = "Nam";
            // 
            // label_Thang
            // 
            this.label_Thang.Location = new System.Drawing.Point(78, 67);
            this.label_Thang.Name = "label_Thang";
            this.label_Thang.Size = new System.Drawing.Size(30, 13);
            this.label_Thang.TabIndex = 4;
            this.label_Thang.Text = "Thang";
            // 
            // label_MaPB
            // 
            this.label_MaPB.Location = new System.Drawing.Point(29, 28);
            this.label_MaPB.Name = "label_MaPB";
            this.label_MaPB.Size = new System.Drawing.Size(79, 13);
            this.label_MaPB.TabIndex = 3;
            this.label_MaPB.Text = "Chon Phong Ban";
            // 
            // comboBox_Nam
            // 
            this.comboBox_Nam.Location = new System.Drawing.Point(315, 64);
            this.comboBox_Nam.MenuManager = this.barManager1;
            this.comboBox_Nam.Name = "comboBox_Nam";
            this.comboBox_Nam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Nam.Properties.Items.AddRange(new object[] {
            "2010"});
            this.comboBox_Nam.Size = new System.Drawing.Size(100, 20);
            this.comboBox_Nam.TabIndex = 2;
            // 
            // comboBox_Thang
            // 
            this.comboBox_Thang.Location = new System.Drawing.Point(114, 64);
            this.comboBox_Thang.MenuManager = this.barManager1;
            this.comboBox_Thang.Name = "comboBox_Thang";
            this.comboBox_Thang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Thang.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBox_Thang.Size = new System.Drawing.Size(100, 20);
            this.comboBox_Thang.TabIndex = 1;
            // 
            // comboBox_MaPB
            // 
            this.comboBox_MaPB.Location = new System.Drawing.Point(114, 25);
            this.comboBox_MaPB.MenuManager = this.barManager1;
            this.comboBox_MaPB.Name = "comboBox_MaPB";
            this.comboBox_MaPB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_MaPB.Properties.DataSource = this.phongBanBindingSource;
            this.comboBox_MaPB.Properties.DisplayMember = "TENPHONGBAN";
            this.comboBox_MaPB.Properties.NullText = "";
            this.comboBox_MaPB.Properties.PopupSizeable = false;
            this.comboBox_MaPB.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBox_MaPB.Properties.ValueMember = "MAPHONGBAN";
            this.comboBox_MaPB.Properties.View = this.gridLookUpEdit1View;
            this.comboBox_MaPB.Size = new System.Drawing.Size(301, 20);
            this.comboBox_MaPB.TabIndex = 0;
            // 
            // phongBanBindingSource
            // 
            this.phongBanBindingSource.DataMember = "PhongBan";
            this.phongBanBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 119);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(784, 244);
            this.groupControl2.TabIndex = 5;
            this.groupControl2.Text = "groupControl2";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.keToanThongKeBangLuongBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 22);
            this.gridControl1.MainView = this.advBandedGridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(780, 220);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            // 
            // keToanThongKeBangLuongBindingSource
            // 
            this.keToanThongKeBangLuongBindingSource.DataMember = "KeToan_ThongKe_BangLuong";
            this.keToanThongKeBangLuongBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMaBangLuong,
            this.colThang,
            this.colNam,
            this.colTENPHONGBAN,
            this.colMANHANVIEN,
            this.colHOTEN,
            this.colTENCHUCVU,
            this.colTenLoai,
            this.colNGAYCONG,
            this.colTONGNGAYCONG,
            this.colLUONGCB,
            this.colPHUCAPCHUCVU,
            this.colLUONGDAY,
            this.colTONGLUONGTANGCA,
            this.colTONGPHUCAP,
            this.colTHUONG,
            this.colLUONGCHAMTHI,
            this.colTONGTIENNOPBH,
            this.colSONGUOIPHUTHUOC,
            this.colMASOTHUE,
            this.colTONGTIENNOPTHUE,
            this.colCONGDOANPHI,
            this.colTONGCONG,
            this.colTONGTRU,
            this.colTHUCLANH,
            this.colGHICHU});
            this.advBandedGridView1.GridControl = this.gridControl1;
            this.advBandedGridView1.Name = "advBandedGridView1";
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colMaBangLuong);
            this.gridBand1.Columns.Add(this.colThang);
            this.gridBand1.Columns.Add(this.colNam);
            this.gridBand1.Columns.Add(this.colTENPHONGBAN);
            this.gridBand1.Columns.Add(this.colMANHANVIEN);
            this.gridBand1.Columns.Add(this.colHOTEN);
            this.gridBand1.Columns.Add(this.colTENCHUCVU);
            this.gridBand1.Columns.Add(this.colTenLoai);
            this.gridBand1.Columns.Add(this.colNGAYCONG);
            this.gridBand1.Columns.Add(this.colTONGNGAYCONG);
            this.gridBand1.Columns.Add(this.colLUONGCB);
            this.gridBand1.Columns.Add(this.colPHUCAPCHUCVU);
            this.gridBand1.Columns.Add(this.colLUONGDAY);
            this.gridBand1.Columns.Add(this.colTONGLUONGTANGCA);
            this.gridBand1.Columns.Add(this.colTONGPHUCAP);
            this.gridBand1.Columns.Add(this.colTHUONG);
            this.gridBand1.Columns.Add(this.colLUONGCHAMTHI);
            this.gridBand1.Columns.Add(this.colTONGTIENNOPBH);
            this.gridBand1.Columns.Add(this.colSONGUOIPHUTHUOC);
            this.gridBand1.Columns.Add(this.colMASOTHUE);
            this.gridBand1.Columns.Add(this.colTONGTIENNOPTHUE);
            this.gridBand1.Columns.Add(this.colCONGDOANPHI);
            this.gridBand1.Columns.Add(this.colTONGCONG);
            this.gridBand1.Columns.Add(this.colTONGTRU);
            this.gridBand1.Columns.Add(this.colTHUCLANH);
            this.gridBand1.Columns.Add(this.colGHICHU);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 2272;
            // 
            // colMaBangLuong
            // 
            this.colMaBangLuong.FieldName = "MaBangLuong";
            this.colMaBangLuong.Name = "colMaBangLuong";
            this.colMaBangLuong.Visible = true;
            this.colMaBangLuong.Width = 92;
            // 
            // colThang
            // 
            this.colThang.FieldName = "Thang";
            this.colThang.Name = "colThang";
            this.colThang.Visible = true;
            // 
            // colNam
            // 
            this.colNam.FieldName = "Nam";
            this.colNam.Name = "colNam";
            this.colNam.Visible = true;
            // 
            // colTENPHONGBAN
            // 
            this.colTENPHONGBAN.FieldName = "TENPHONGBAN";
            this.colTENPHONGBAN.Name = "colTENPHONGBAN";
            this.colTENPHONGBAN.Visible = true;
            this.colTENPHONGBAN.Width = 93;
            // 
            // colMANHANVIEN
            // 
            this.colMANHANVIEN.FieldName = "MANHANVIEN";
            this.colMANHANVIEN.Name = "colMANHANVIEN";
            this.colMANHANVIEN.Visible = true;
            this.colMANHANVIEN.Width = 85;
            // 
            // colHOTEN
            // 
            this.colHOTEN.FieldName = "HOTEN";
            this.colHOTEN.Name = "colHOTEN";
            this.colHOTEN.Visible = true;
            // 
            // colTENCHUCVU
            // 
            this.colTENCHUCVU.FieldName = "TENCHUCVU";
            this.colTENCHUCVU.Name = "colTENCHUCVU";
            this.colTENCHUCVU.Visible = true;
            this.colTENCHUCVU.Width = 79;
            // 
            // colTenLoai
            // 
            this.colTenLoai.FieldName = "TenLoai";
            this.colTenLoai.Name = "colTenLoai";
            this.colTenLoai.Visible = true;
            // 
            // colNGAYCONG
            // 
            this.colNGAYCONG.FieldName = "NGAYCONG";
            this.colNGAYCONG.Name = "colNGAYCONG";
            this.colNGAYCONG.Visible = true;
            // 
            // colTONGNGAYCONG
            // 
            this.colTONGNGAYCONG.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGNGAYCONG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGNGAYCONG.FieldName = "TONGNGAYCONG";
            this.colTONGNGAYCONG.GroupFormat.FormatString = "{0:N0}";
            this.colTONGNGAYCONG.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGNGAYCONG.Name = "colTONGNGAYCONG";
            this.colTONGNGAYCONG.Visible = true;
            this.colTONGNGAYCONG.Width = 103;
            // 
            // colLUONGCB
            // 
            this.colLUONGCB.DisplayFormat.FormatString = "{0:N0}";
            this.colLUONGCB.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLUONGCB.FieldName = "LUONGCB";
            this.colLUONGCB.GroupFormat.FormatString = "{0:N0}";
            this.colLUONGCB.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLUONGCB.Name = "colLUONGCB";
            this.colLUONGCB.Visible = true;
            // 
            // colPHUCAPCHUCVU
            // 
            this.colPHUCAPCHUCVU.DisplayFormat.FormatString = "{0:N0}";
            this.colPHUCAPCHUCVU.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPHUCAPCHUCVU.FieldName = "PHUCAPCHUCVU";
            this.colPHUCAPCHUCVU.GroupFormat.FormatString = "{0:N0}";
            this.colPHUCAPCHUCVU.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPHUCAPCHUCVU.Name = "colPHUCAPCHUCVU";
            this.colPHUCAPCHUCVU.Visible = true;
            this.colPHUCAPCHUCVU.Width = 100;
            // 
            // colLUONGDAY
            // 
            this.colLUONGDAY.DisplayFormat.FormatString = "{0:N0}";
            this.colLUONGDAY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLUONGDAY.FieldName = "LUONGDAY";
            this.colLUONGDAY.GroupFormat.FormatString = "{0:N0}";
            this.colLUONGDAY.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLUONGDAY.Name = "colLUONGDAY";
            this.colLUONGDAY.Visible = true;
            // 
            // colTONGLUONGTANGCA
            // 
            this.colTONGLUONGTANGCA.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGLUONGTANGCA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGLUONGTANGCA.FieldName = "TONGLUONGTANGCA";
            this.colTONGLUONGTANGCA.GroupFormat.FormatString = "{0:N0}";
            this.colTONGLUONGTANGCA.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGLUONGTANGCA.Name = "colTONGLUONGTANGCA";
            this.colTONGLUONGTANGCA.Visible = true;
            this.colTONGLUONGTANGCA.Width = 122;
            // 
            // colTONGPHUCAP
            // 
            this.colTONGPHUCAP.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGPHUCAP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGPHUCAP.FieldName = "TONGPHUCAP";
            this.colTONGPHUCAP.GroupFormat.FormatString = "{0:N0}";
            this.colTONGPHUCAP.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGPHUCAP.Name = "colTONGPHUCAP";
            this.colTONGPHUCAP.Visible = true;
            this.colTONGPHUCAP.Width = 87;
            // 
            // colTHUONG
            // 
            this.colTHUONG.DisplayFormat.FormatString = "{0:N0}";
            this.colTHUONG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTHUONG.FieldName = "THUONG";
            this.colTHUONG.GroupFormat.FormatString = "{0:N0}";
            this.colTHUONG.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTHUONG.Name = "colTHUONG";
            this.colTHUONG.Visible = true;
            // 
            // colLUONGCHAMTHI
            // 
            this.colLUONGCHAMTHI.DisplayFormat.FormatString = "{0:N0}";
            this.colLUONGCHAMTHI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLUONGCHAMTHI.FieldName = "LUONGCHAMTHI";
            this.colLUONGCHAMTHI.GroupFormat.FormatString = "{0:N0}";
            this.colLUONGCHAMTHI.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLUONGCHAMTHI.Name = "colLUONGCHAMTHI";
            this.colLUONGCHAMTHI.Visible = true;
            this.colLUONGCHAMTHI.Width = 99;
            // 
            // colTONGTIENNOPBH
            // 
            this.colTONGTIENNOPBH.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGTIENNOPBH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGTIENNOPBH.FieldName = "TONGTIENNOPBH";
            this.colTONGTIENNOPBH.GroupFormat.FormatString = "{0:N0}";
            this.colTONGTIENNOPBH.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGTIENNOPBH.Name = "colTONGTIENNOPBH";
            this.colTONGTIENNOPBH.Visible = true;
            this.colTONGTIENNOPBH.Width = 104;
            // 
            // colSONGUOIPHUTHUOC
            // 
            this.colSONGUOIPHUTHUOC.DisplayFormat.FormatString = "{0:N0}";
            this.colSONGUOIPHUTHUOC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSONGUOIPHUTHUOC.FieldName = "SONGUOIPHUTHUOC";
            this.colSONGUOIPHUTHUOC.GroupFormat.FormatString = "{0:N0}";
            this.colSONGUOIPHUTHUOC.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSONGUOIPHUTHUOC.Name = "colSONGUOIPHUTHUOC";
            this.colSONGUOIPHUTHUOC.Visible = true;
            this.colSONGUOIPHUTHUOC.Width = 121;
            // 
            // colMASOTHUE
            // 
            this.colMASOTHUE.DisplayFormat.FormatString = "{0:N0}";
            this.colMASOTHUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMASOTHUE.FieldName = "MASOTHUE";
            this.colMASOTHUE.GroupFormat.FormatString = "{0:N0}";
            this.colMASOTHUE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMASOTHUE.Name = "colMASOTHUE";
            this.colMASOTHUE.Visible = true;
            // 
            // colTONGTIENNOPTHUE
            // 
            this.colTONGTIENNOPTHUE.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGTIENNOPTHUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGTIENNOPTHUE.FieldName = "TONGTIENNOPTHUE";
            this.colTONGTIENNOPTHUE.GroupFormat.FormatString = "{0:N0}";
            this.colTONGTIENNOPTHUE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGTIENNOPTHUE.Name = "colTONGTIENNOPTHUE";
            this.colTONGTIENNOPTHUE.Visible = true;
            this.colTONGTIENNOPTHUE.Width = 117;
            // 
            // colCONGDOANPHI
            // 
            this.colCONGDOANPHI.DisplayFormat.FormatString = "{0:N0}";
            this.colCONGDOANPHI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCONGDOANPHI.FieldName = "CONGDOANPHI";
            this.colCONGDOANPHI.GroupFormat.FormatString = "{0:N0}";
            this.colCONGDOANPHI.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCONGDOANPHI.Name = "colCONGDOANPHI";
            this.colCONGDOANPHI.Visible = true;
            this.colCONGDOANPHI.Width = 94;
            // 
            // colTONGCONG
            // 
            this.colTONGCONG.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGCONG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGCONG.FieldName = "TONGCONG";
            this.colTONGCONG.GroupFormat.FormatString = "{0:N0}";
            this.colTONGCONG.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGCONG.Name = "colTONGCONG";
            this.colTONGCONG.Visible = true;
            this.colTONGCONG.Width = 76;
            // 
            // colTONGTRU
            // 
            this.colTONGTRU.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGTRU.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGTRU.FieldName = "TONGTRU";
            this.colTONGTRU.GroupFormat.FormatString = "{0:N0}";
            this.colTONGTRU.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGTRU.Name = "colTONGTRU";
            this.colTONGTRU.Visible = true;
            // 
            // colTHUCLANH
            // 
            this.colTHUCLANH.DisplayFormat.FormatString = "{0:N0}";
            this.colTHUCLANH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTHUCLANH.FieldName = "THUCLANH";
            this.colTHUCLANH.GroupFormat.FormatString = "{0:N0}";
            this.colTHUCLANH.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTHUCLANH.Name = "colTHUCLANH";
            this.colTHUCLANH.Visible = true;
            // 
            // colGHICHU
            // 
            this.colGHICHU.FieldName = "GHICHU";
            this.colGHICHU.Name = "colGHICHU";
            this.colGHICHU.Visible = true;
            // 
            // groupControl3
            // 
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 363);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(784, 199);
            this.groupControl3.TabIndex = 6;
            this.groupControl3.Text = "groupControl3";
            // 
            // phongBanTableAdapter
            // 
            this.phongBanTableAdapter.ClearBeforeFill = true;
            // 
            // keToan_ThongKe_BangLuongTableAdapter
            // 
            this.keToan_ThongKe_BangLuongTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_TK_BangLuong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Frm_TK_BangLuong";
            this.Text = "Frm_TK_BangLuong";
            this.Load += new System.EventHandler(this.Frm_TK_BangLuong_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Thang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_MaPB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phongBanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keToanThongKeBangLuongBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl label_Nam;
        private DevExpress.XtraEditors.LabelControl label_Thang;
        private DevExpress.XtraEditors.LabelControl label_MaPB;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Nam;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Thang;
        private DevExpress.XtraEditors.GridLookUpEdit comboBox_MaPB;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraBars.BarButtonItem barButton_Xem;
        private DevExpress.XtraBars.BarButtonItem barButton_In;
        private DevExpress.XtraBars.BarButtonItem barButton_Xuat;
        private DevExpress.XtraBars.BarButtonItem barButton_Dong;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource phongBanBindingSource;
        private KT_CN_TKBangLuong.QLTDHDataSetTableAdapters.PhongBanTableAdapter phongBanTableAdapter;
        private System.Windows.Forms.BindingSource keToanThongKeBangLuongBindingSource;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaBangLuong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNam;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTENPHONGBAN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMANHANVIEN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHOTEN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTENCHUCVU;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenLoai;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNGAYCONG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGNGAYCONG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLUONGCB;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPHUCAPCHUCVU;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLUONGDAY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGLUONGTANGCA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGPHUCAP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTHUONG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLUONGCHAMTHI;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGTIENNOPBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSONGUOIPHUTHUOC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMASOTHUE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGTIENNOPTHUE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCONGDOANPHI;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGCONG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGTRU;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTHUCLANH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGHICHU;
        private KT_CN_TKBangLuong.QLTDHDataSetTableAdapters.KeToan_ThongKe_BangLuongTableAdapter keToan_ThongKe_BangLuongTableAdapter;
    }
}
