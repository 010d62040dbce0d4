namespace SV_CN_TuyenSinh
{
    partial class Frm_CN_DanhSachTrungTuyen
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CN_DanhSachTrungTuyen));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barButtonItem_XemDanhSach = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_NapLai = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_InDS = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_InGiayBao = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Xuat = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ThongKe = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barCheckItem_LienLac = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem_UuTien = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem_ThiTuyen = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem_Diem = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem_CTDT = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem_Dong = new DevExpress.XtraBars.BarButtonItem();
            this.bar5 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.groupControl_LuaChon = new DevExpress.XtraEditors.GroupControl();
            this.labelControl_XetTuyen = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEdit_XetTuyen = new DevExpress.XtraEditors.GridLookUpEdit();
            this.tSLayXetTuyenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new SV_CN_TuyenSinh.QLTDHDataSet();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl_Nganh = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEdit_Nganh = new DevExpress.XtraEditors.GridLookUpEdit();
            this.nganhTSBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl_BDT = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEdit_BacDaoTao = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bacDaoTaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl_KhoaHoc = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEdit_KhoaHoc = new DevExpress.XtraEditors.GridLookUpEdit();
            this.khoaHocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.nganhTSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xetTuyenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl_KetQua = new DevExpress.XtraGrid.GridControl();
            this.proTSInDanhSachTrungTuyenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.advBandedGridView_KetQua = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMaHoSo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHoTen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGioiTinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDanToc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_LienLac = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSoDTLienLac = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiaChiLienLac = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenTinhThanh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_UuTien = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenKhuVuc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenDoiTuong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_ThiTuyen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMaTruong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoBaoDanh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Diem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKhoiThi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiemMon1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiemMon2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiemMon3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNguyenVong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemKhuVuc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemDoiTuong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCongThucTinhDiem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTongDiem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_CTDT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMaNganhTS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenNganh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaBacDaoTao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenBacDaoTao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenKhoaHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaXetTuyen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaKhoaHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiemChuan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.trungTuyenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pro_TS_InDanhSachTrungTuyenTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.pro_TS_InDanhSachTrungTuyenTableAdapter();
            this.khoaHocTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.KhoaHocTableAdapter();
            this.bacDaoTaoTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.BacDaoTaoTableAdapter();
            this.xetTuyenTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.XetTuyenTableAdapter();
            this.tS_LayXetTuyenTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.TS_LayXetTuyenTableAdapter();
            this.nganhTSTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.NganhTSTableAdapter();
            this.laySoLuongBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.laySoLuongTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.LaySoLuongTableAdapter();
            this.trungTuyenTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.TrungTuyenTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_LuaChon)).BeginInit();
            this.groupControl_LuaChon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_XetTuyen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSLayXetTuyenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Nganh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nganhTSBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_BacDaoTao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bacDaoTaoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_KhoaHoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.khoaHocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nganhTSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xetTuyenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_KetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proTSInDanhSachTrungTuyenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView_KetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trungTuyenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySoLuongBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4,
            this.bar3,
            this.bar5});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_NapLai,
            this.barButtonItem_InDS,
            this.barButtonItem_Xuat,
            this.barButtonItem_InGiayBao,
            this.barButtonItem_XemDanhSach,
            this.barButtonItem_ThongKe,
            this.barButtonItem_Dong,
            this.barSubItem1,
            this.barSubItem2,
            this.barCheckItem_LienLac,
            this.barCheckItem_UuTien,
            this.barCheckItem_ThiTuyen,
            this.barCheckItem_Diem,
            this.barCheckItem_CTDT});
            this.barManager1.MainMenu = this.bar3;
            this.barManager1.MaxItemId = 30;
            this.barManager1.StatusBar = this.bar5;
            // 
            // bar4
            // 
            this.bar4.BarName = "Tools";
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 1;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar4.Text = "Tools";
            this.bar4.Visible = false;
            // 
            // bar3
            // 
            this.bar3.BarName = "Main menu";
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_XemDanhSach),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_NapLai, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_InDS, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_InGiayBao),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem_Xuat, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ThongKe),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Dong)});
            this.bar3.OptionsBar.MultiLine = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Main menu";
            // 
            // barButtonItem_XemDanhSach
            // 
            this.barButtonItem_XemDanhSach.Caption = "Lập và xem danh sách";
            this.barButtonItem_XemDanhSach.Id = 7;
            this.barButtonItem_XemDanhSach.Name = "barButtonItem_XemDanhSach";
            this.barButtonItem_XemDanhSach.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_XemDanhSach_ItemClick);
            // 
            // barButtonItem_NapLai
            // 
            this.barButtonItem_NapLai.Caption = "Nạp lại";
            this.barButtonItem_NapLai.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_NapLai.Glyph")));
            this.barButtonItem_NapLai.Id = 2;
            this.barButtonItem_NapLai.Name = "barButtonItem_NapLai";
            // 
            // barButtonItem_InDS
            // 
            this.barButtonItem_InDS.Caption = "In danh sách";
            this.barButtonItem_InDS.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_InDS.Glyph")));
            this.barButtonItem_InDS.Id = 3;
            this.barButtonItem_InDS.Name = "barButtonItem_InDS";
            // 
            // barButtonItem_InGiayBao
            // 
            this.barButtonItem_InGiayBao.Caption = "In giấy báo";
            this.barButtonItem_InGiayBao.Id = 6;
            this.barButtonItem_InGiayBao.Name = "barButtonItem_InGiayBao";
            // 
            // barButtonItem_Xuat
            // 
            this.barButtonItem_Xuat.Caption = "Xuất";
            this.barButtonItem_Xuat.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Xuat.Glyph")));
            this.barButtonItem_Xuat.Id = 4;
            this.barButtonItem_Xuat.Name = "barButtonItem_Xuat";
            this.barButtonItem_Xuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Xuat_ItemClick);
            // 
            // barButtonItem_ThongKe
            // 
            this.barButtonItem_ThongKe.Caption = "Thống kê";
            this.barButtonItem_ThongKe.Id = 8;
            this.barButtonItem_ThongKe.Name = "barButtonItem_ThongKe";
            this.barButtonItem_ThongKe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ThongKe_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Tùy chọn hiện thị";
            this.barSubItem1.Id = 11;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem_LienLac),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem_UuTien),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem_ThiTuyen),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem_Diem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem_CTDT)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barCheckItem_LienLac
            // 
            this.barCheckItem_LienLac.Caption = "Liên lạc";
            this.barCheckItem_LienLac.Checked = true;
            this.barCheckItem_LienLac.Id = 19;
            this.barCheckItem_LienLac.Name = "barCheckItem_LienLac";
            this.barCheckItem_LienLac.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem_LienLac_CheckedChanged);
            // 
            // barCheckItem_UuTien
            // 
            this.barCheckItem_UuTien.Caption = "Ưu tiên";
            this.barCheckItem_UuTien.Checked = true;
            this.barCheckItem_UuTien.Id = 24;
            this.barCheckItem_UuTien.Name = "barCheckItem_UuTien";
            this.barCheckItem_UuTien.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem_UuTien_CheckedChanged);
            // 
            // barCheckItem_ThiTuyen
            // 
            this.barCheckItem_ThiTuyen.Caption = "Thi tuyển";
            this.barCheckItem_ThiTuyen.Checked = true;
            this.barCheckItem_ThiTuyen.Id = 26;
            this.barCheckItem_ThiTuyen.Name = "barCheckItem_ThiTuyen";
            this.barCheckItem_ThiTuyen.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem_ThiTuyen_CheckedChanged);
            // 
            // barCheckItem_Diem
            // 
            this.barCheckItem_Diem.Caption = "Điểm";
            this.barCheckItem_Diem.Checked = true;
            this.barCheckItem_Diem.Id = 28;
            this.barCheckItem_Diem.Name = "barCheckItem_Diem";
            this.barCheckItem_Diem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem_Diem_CheckedChanged);
            // 
            // barCheckItem_CTDT
            // 
            this.barCheckItem_CTDT.Caption = "Chương trình đào tạo";
            this.barCheckItem_CTDT.Checked = true;
            this.barCheckItem_CTDT.Id = 29;
            this.barCheckItem_CTDT.Name = "barCheckItem_CTDT";
            this.barCheckItem_CTDT.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem_CTDT_CheckedChanged);
            // 
            // barButtonItem_Dong
            // 
            this.barButtonItem_Dong.Caption = "Đóng";
            this.barButtonItem_Dong.Id = 9;
            this.barButtonItem_Dong.Name = "barButtonItem_Dong";
            this.barButtonItem_Dong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Dong_ItemClick);
            // 
            // bar5
            // 
            this.bar5.BarName = "Status bar";
            this.bar5.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar5.DockCol = 0;
            this.bar5.DockRow = 0;
            this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar5.OptionsBar.AllowQuickCustomization = false;
            this.bar5.OptionsBar.DrawDragBorder = false;
            this.bar5.OptionsBar.UseWholeRow = true;
            this.bar5.Text = "Status bar";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1107, 53);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 446);
            this.barDockControlBottom.Size = new System.Drawing.Size(1107, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 53);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 393);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1107, 53);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 393);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Điểm";
            this.barSubItem2.Id = 16;
            this.barSubItem2.Name = "barSubItem2";
            // 
            // groupControl_LuaChon
            // 
            this.groupControl_LuaChon.Controls.Add(this.labelControl_XetTuyen);
            this.groupControl_LuaChon.Controls.Add(this.gridLookUpEdit_XetTuyen);
            this.groupControl_LuaChon.Controls.Add(this.labelControl_Nganh);
            this.groupControl_LuaChon.Controls.Add(this.gridLookUpEdit_Nganh);
            this.groupControl_LuaChon.Controls.Add(this.labelControl_BDT);
            this.groupControl_LuaChon.Controls.Add(this.gridLookUpEdit_BacDaoTao);
            this.groupControl_LuaChon.Controls.Add(this.labelControl_KhoaHoc);
            this.groupControl_LuaChon.Controls.Add(this.gridLookUpEdit_KhoaHoc);
            this.groupControl_LuaChon.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_LuaChon.Location = new System.Drawing.Point(0, 53);
            this.groupControl_LuaChon.Name = "groupControl_LuaChon";
            this.groupControl_LuaChon.Size = new System.Drawing.Size(1107, 81);
            this.groupControl_LuaChon.TabIndex = 5;
            this.groupControl_LuaChon.Text = "Lựa chọn";
            // 
            // labelControl_XetTuyen
            // 
            this.labelControl_XetTuyen.Location = new System.Drawing.Point(861, 42);
            this.labelControl_XetTuyen.Name = "labelControl_XetTuyen";
            this.labelControl_XetTuyen.Size = new System.Drawing.Size(51, 13);
            this.labelControl_XetTuyen.TabIndex = 9;
            this.labelControl_XetTuyen.Text = "Xét tuyển:";
            // 
            // gridLookUpEdit_XetTuyen
            // 
            this.gridLookUpEdit_XetTuyen.Location = new System.Drawing.Point(934, 39);
            this.gridLookUpEdit_XetTuyen.MenuManager = this.barManager1;
            this.gridLookUpEdit_XetTuyen.Name = "gridLookUpEdit_XetTuyen";
            this.gridLookUpEdit_XetTuyen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_XetTuyen.Properties.DataSource = this.tSLayXetTuyenBindingSource;
            this.gridLookUpEdit_XetTuyen.Properties.DisplayMember = "TenMaXetTuyen";
            this.gridLookUpEdit_XetTuyen.Properties.ValueMember = "MaXetTuyen";
            this.gridLookUpEdit_XetTuyen.Properties.View = this.gridView3;
            this.gridLookUpEdit_XetTuyen.Size = new System.Drawing.Size(161, 20);
            this.gridLookUpEdit_XetTuyen.TabIndex = 8;
            // 
            // tSLayXetTuyenBindingSource
            // 
            this.tSLayXetTuyenBindingSource.DataMember = "TS_LayXetTuyen";
            this.tSLayXetTuyenBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl_Nganh
            // 
            this.labelControl_Nganh.Location = new System.Drawing.Point(580, 42);
            this.labelControl_Nganh.Name = "labelControl_Nganh";
            this.labelControl_Nganh.Size = new System.Drawing.Size(35, 13);
            this.labelControl_Nganh.TabIndex = 7;
            this.labelControl_Nganh.Text = "Ngành:";
            // 
            // gridLookUpEdit_Nganh
            // 
            this.gridLookUpEdit_Nganh.Location = new System.Drawing.Point(653, 39);
            this.gridLookUpEdit_Nganh.MenuManager = this.barManager1;
            this.gridLookUpEdit_Nganh.Name = "gridLookUpEdit_Nganh";
            this.gridLookUpEdit_Nganh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_Nganh.Properties.DataSource = this.nganhTSBindingSource1;
            this.gridLookUpEdit_Nganh.Properties.DisplayMember = "TenNganh";
            this.gridLookUpEdit_Nganh.Properties.ValueMember = "MaNganhTS";
            this.gridLookUpEdit_Nganh.Properties.View = this.gridView2;
            this.gridLookUpEdit_Nganh.Size = new System.Drawing.Size(161, 20);
            this.gridLookUpEdit_Nganh.TabIndex = 6;
            this.gridLookUpEdit_Nganh.EditValueChanged += new System.EventHandler(this.gridLookUpEdit_Nganh_EditValueChanged);
            // 
            // nganhTSBindingSource1
            // 
            this.nganhTSBindingSource1.DataMember = "NganhTS";
            this.nganhTSBindingSource1.DataSource = this.qLTDHDataSet;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl_BDT
            // 
            this.labelControl_BDT.Location = new System.Drawing.Point(291, 42);
            this.labelControl_BDT.Name = "labelControl_BDT";
            this.labelControl_BDT.Size = new System.Drawing.Size(61, 13);
            this.labelControl_BDT.TabIndex = 5;
            this.labelControl_BDT.Text = "Bậc đào tạo:";
            // 
            // gridLookUpEdit_BacDaoTao
            // 
            this.gridLookUpEdit_BacDaoTao.Location = new System.Drawing.Point(364, 39);
            this.gridLookUpEdit_BacDaoTao.MenuManager = this.barManager1;
            this.gridLookUpEdit_BacDaoTao.Name = "gridLookUpEdit_BacDaoTao";
            this.gridLookUpEdit_BacDaoTao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_BacDaoTao.Properties.DataSource = this.bacDaoTaoBindingSource;
            this.gridLookUpEdit_BacDaoTao.Properties.DisplayMember = "TenBacDaoTao";
            this.gridLookUpEdit_BacDaoTao.Properties.ValueMember = "MaBacDaoTao";
            this.gridLookUpEdit_BacDaoTao.Properties.View = this.gridView1;
            this.gridLookUpEdit_BacDaoTao.Size = new System.Drawing.Size(161, 20);
            this.gridLookUpEdit_BacDaoTao.TabIndex = 4;
            this.gridLookUpEdit_BacDaoTao.EditValueChanged += new System.EventHandler(this.gridLookUpEdit_BacDaoTao_EditValueChanged);
            // 
            // bacDaoTaoBindingSource
            // 
            this.bacDaoTaoBindingSource.DataMember = "BacDaoTao";
            this.bacDaoTaoBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl_KhoaHoc
            // 
            this.labelControl_KhoaHoc.Location = new System.Drawing.Point(18, 42);
            this.labelControl_KhoaHoc.Name = "labelControl_KhoaHoc";
            this.labelControl_KhoaHoc.Size = new System.Drawing.Size(48, 13);
            this.labelControl_KhoaHoc.TabIndex = 3;
            this.labelControl_KhoaHoc.Text = "Khóa học:";
            // 
            // gridLookUpEdit_KhoaHoc
            // 
            this.gridLookUpEdit_KhoaHoc.Location = new System.Drawing.Point(91, 39);
            this.gridLookUpEdit_KhoaHoc.MenuManager = this.barManager1;
            this.gridLookUpEdit_KhoaHoc.Name = "gridLookUpEdit_KhoaHoc";
            this.gridLookUpEdit_KhoaHoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_KhoaHoc.Properties.DataSource = this.khoaHocBindingSource;
            this.gridLookUpEdit_KhoaHoc.Properties.DisplayMember = "TenKhoaHoc";
            this.gridLookUpEdit_KhoaHoc.Properties.ValueMember = "MaKhoaHoc";
            this.gridLookUpEdit_KhoaHoc.Properties.View = this.gridLookUpEdit1View;
            this.gridLookUpEdit_KhoaHoc.Size = new System.Drawing.Size(161, 20);
            this.gridLookUpEdit_KhoaHoc.TabIndex = 0;
            this.gridLookUpEdit_KhoaHoc.EditValueChanged += new System.EventHandler(this.gridLookUpEdit_KhoaHoc_EditValueChanged);
            // 
            // khoaHocBindingSource
            // 
            this.khoaHocBindingSource.DataMember = "KhoaHoc";
            this.khoaHocBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // nganhTSBindingSource
            // 
            this.nganhTSBindingSource.DataMember = "NganhTS";
            this.nganhTSBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // xetTuyenBindingSource
            // 
            this.xetTuyenBindingSource.DataMember = "XetTuyen";
            this.xetTuyenBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControl_KetQua);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 134);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1107, 312);
            this.groupControl2.TabIndex = 6;
            this.groupControl2.Text = "Hiển thị";
            // 
            // gridControl_KetQua
            // 
            this.gridControl_KetQua.DataSource = this.proTSInDanhSachTrungTuyenBindingSource;
            this.gridControl_KetQua.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_KetQua.Location = new System.Drawing.Point(2, 22);
            this.gridControl_KetQua.MainView = this.advBandedGridView_KetQua;
            this.gridControl_KetQua.MenuManager = this.barManager1;
            this.gridControl_KetQua.Name = "gridControl_KetQua";
            this.gridControl_KetQua.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEdit1});
            this.gridControl_KetQua.Size = new System.Drawing.Size(1103, 288);
            this.gridControl_KetQua.TabIndex = 5;
            this.gridControl_KetQua.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView_KetQua});
            // 
            // proTSInDanhSachTrungTuyenBindingSource
            // 
            this.proTSInDanhSachTrungTuyenBindingSource.DataMember = "pro_TS_InDanhSachTrungTuyen";
            this.proTSInDanhSachTrungTuyenBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // advBandedGridView_KetQua
            // 
            this.advBandedGridView_KetQua.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand_LienLac,
            this.gridBand_UuTien,
            this.gridBand_ThiTuyen,
            this.gridBand_Diem,
            this.gridBand_CTDT});
            this.advBandedGridView_KetQua.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMaHoSo,
            this.colHoTen,
            this.colGioiTinh,
            this.colNgaySinh,
            this.colDanToc,
            this.colDiaChiLienLac,
            this.colSoDTLienLac,
            this.colMaTruong,
            this.colNguyenVong,
            this.colTenBacDaoTao,
            this.colTenKhoaHoc,
            this.colTenTinhThanh,
            this.colDiemMon1,
            this.colDiemMon2,
            this.colDiemMon3,
            this.colTenKhuVuc,
            this.colDiemKhuVuc,
            this.colTenDoiTuong,
            this.colDiemDoiTuong,
            this.colTongDiem,
            this.colMaNganhTS,
            this.colTenNganh,
            this.colDiemChuan,
            this.colCongThucTinhDiem,
            this.colKhoiThi,
            this.colMaXetTuyen,
            this.colMaKhoaHoc,
            this.colMaBacDaoTao,
            this.colSoBaoDanh});
            this.advBandedGridView_KetQua.GridControl = this.gridControl_KetQua;
            this.advBandedGridView_KetQua.GroupPanelText = "Kéo thả để tạo thành nhóm";
            this.advBandedGridView_KetQua.Name = "advBandedGridView_KetQua";
            this.advBandedGridView_KetQua.OptionsBehavior.Editable = false;
            this.advBandedGridView_KetQua.OptionsView.ShowAutoFilterRow = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Thông tin";
            this.gridBand1.Columns.Add(this.colMaHoSo);
            this.gridBand1.Columns.Add(this.colHoTen);
            this.gridBand1.Columns.Add(this.colNgaySinh);
            this.gridBand1.Columns.Add(this.colGioiTinh);
            this.gridBand1.Columns.Add(this.colDanToc);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 375;
            // 
            // colMaHoSo
            // 
            this.colMaHoSo.FieldName = "MaHoSo";
            this.colMaHoSo.Name = "colMaHoSo";
            this.colMaHoSo.Visible = true;
            // 
            // colHoTen
            // 
            this.colHoTen.FieldName = "HoTen";
            this.colHoTen.Name = "colHoTen";
            this.colHoTen.Visible = true;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.Visible = true;
            // 
            // colGioiTinh
            // 
            this.colGioiTinh.FieldName = "GioiTinh";
            this.colGioiTinh.Name = "colGioiTinh";
            this.colGioiTinh.Visible = true;
            // 
            // colDanToc
            // 
            this.colDanToc.FieldName = "DanToc";
            this.colDanToc.Name = "colDanToc";
            this.colDanToc.Visible = true;
            // 
            // gridBand_LienLac
            // 
            this.gridBand_LienLac.Caption = "Liên lạc";
            this.gridBand_LienLac.Columns.Add(this.colSoDTLienLac);
            this.gridBand_LienLac.Columns.Add(this.colDiaChiLienLac);
            this.gridBand_LienLac.Columns.Add(this.colTenTinhThanh);
            this.gridBand_LienLac.Name = "gridBand_LienLac";
            this.gridBand_LienLac.Width = 225;
            // 
            // colSoDTLienLac
            // 
            this.colSoDTLienLac.FieldName = "SoDTLienLac";
            this.colSoDTLienLac.Name = "colSoDTLienLac";
            this.colSoDTLienLac.Visible = true;
            // 
            // colDiaChiLienLac
            // 
            this.colDiaChiLienLac.FieldName = "DiaChiLienLac";
            this.colDiaChiLienLac.Name = "colDiaChiLienLac";
            this.colDiaChiLienLac.Visible = true;
            // 
            // colTenTinhThanh
            // 
            this.colTenTinhThanh.FieldName = "TenTinhThanh";
            this.colTenTinhThanh.Name = "colTenTinhThanh";
            this.colTenTinhThanh.Visible = true;
            // 
            // gridBand_UuTien
            // 
            this.gridBand_UuTien.Caption = "Thông tin ưu tiên";
            this.gridBand_UuTien.Columns.Add(this.colTenKhuVuc);
            this.gridBand_UuTien.Columns.Add(this.colTenDoiTuong);
            this.gridBand_UuTien.Name = "gridBand_UuTien";
            this.gridBand_UuTien.Width = 150;
            // 
            // colTenKhuVuc
            // 
            this.colTenKhuVuc.FieldName = "TenKhuVuc";
            this.colTenKhuVuc.Name = "colTenKhuVuc";
            this.colTenKhuVuc.Visible = true;
            // 
            // colTenDoiTuong
            // 
            this.colTenDoiTuong.FieldName = "TenDoiTuong";
            this.colTenDoiTuong.Name = "colTenDoiTuong";
            this.colTenDoiTuong.Visible = true;
            // 
            // gridBand_ThiTuyen
            // 
            this.gridBand_ThiTuyen.Caption = "Thông tin thi tuyển";
            this.gridBand_ThiTuyen.Columns.Add(this.colMaTruong);
            this.gridBand_ThiTuyen.Columns.Add(this.colSoBaoDanh);
            this.gridBand_ThiTuyen.Name = "gridBand_ThiTuyen";
            this.gridBand_ThiTuyen.Width = 150;
            // 
            // colMaTruong
            // 
            this.colMaTruong.FieldName = "MaTruong";
            this.colMaTruong.Name = "colMaTruong";
            this.colMaTruong.Visible = true;
            // 
            // colSoBaoDanh
            // 
            this.colSoBaoDanh.FieldName = "SoBaoDanh";
            this.colSoBaoDanh.Name = "colSoBaoDanh";
            this.colSoBaoDanh.Visible = true;
            // 
            // gridBand_Diem
            // 
            this.gridBand_Diem.Caption = "Điểm";
            this.gridBand_Diem.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.gridBand_Diem.Name = "gridBand_Diem";
            this.gridBand_Diem.Width = 717;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Điểm thi";
            this.gridBand4.Columns.Add(this.colKhoiThi);
            this.gridBand4.Columns.Add(this.colDiemMon1);
            this.gridBand4.Columns.Add(this.colDiemMon2);
            this.gridBand4.Columns.Add(this.colDiemMon3);
            this.gridBand4.Columns.Add(this.colNguyenVong);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 375;
            // 
            // colKhoiThi
            // 
            this.colKhoiThi.FieldName = "KhoiThi";
            this.colKhoiThi.Name = "colKhoiThi";
            this.colKhoiThi.Visible = true;
            // 
            // colDiemMon1
            // 
            this.colDiemMon1.FieldName = "DiemMon1";
            this.colDiemMon1.Name = "colDiemMon1";
            this.colDiemMon1.Visible = true;
            // 
            // colDiemMon2
            // 
            this.colDiemMon2.FieldName = "DiemMon2";
            this.colDiemMon2.Name = "colDiemMon2";
            this.colDiemMon2.Visible = true;
            // 
            // colDiemMon3
            // 
            this.colDiemMon3.FieldName = "DiemMon3";
            this.colDiemMon3.Name = "colDiemMon3";
            this.colDiemMon3.Visible = true;
            // 
            // colNguyenVong
            // 
            this.colNguyenVong.FieldName = "NguyenVong";
            this.colNguyenVong.Name = "colNguyenVong";
            this.colNguyenVong.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Điểm cộng";
            this.gridBand5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7,
            this.gridBand8});
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 192;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "Khu vực";
            this.gridBand7.Columns.Add(this.colDiemKhuVuc);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 96;
            // 
            // colDiemKhuVuc
            // 
            this.colDiemKhuVuc.FieldName = "DiemKhuVuc";
            this.colDiemKhuVuc.Name = "colDiemKhuVuc";
            this.colDiemKhuVuc.Visible = true;
            this.colDiemKhuVuc.Width = 96;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "Đối tượng";
            this.gridBand8.Columns.Add(this.colDiemDoiTuong);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 96;
            // 
            // colDiemDoiTuong
            // 
            this.colDiemDoiTuong.FieldName = "DiemDoiTuong";
            this.colDiemDoiTuong.Name = "colDiemDoiTuong";
            this.colDiemDoiTuong.Visible = true;
            this.colDiemDoiTuong.Width = 96;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "Tổng điểm";
            this.gridBand6.Columns.Add(this.colCongThucTinhDiem);
            this.gridBand6.Columns.Add(this.colTongDiem);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 150;
            // 
            // colCongThucTinhDiem
            // 
            this.colCongThucTinhDiem.FieldName = "CongThucTinhDiem";
            this.colCongThucTinhDiem.Name = "colCongThucTinhDiem";
            this.colCongThucTinhDiem.Visible = true;
            // 
            // colTongDiem
            // 
            this.colTongDiem.FieldName = "TongDiem";
            this.colTongDiem.Name = "colTongDiem";
            this.colTongDiem.Visible = true;
            // 
            // gridBand_CTDT
            // 
            this.gridBand_CTDT.Caption = "Chương trình đào tạo";
            this.gridBand_CTDT.Columns.Add(this.colMaNganhTS);
            this.gridBand_CTDT.Columns.Add(this.colTenNganh);
            this.gridBand_CTDT.Columns.Add(this.colMaBacDaoTao);
            this.gridBand_CTDT.Columns.Add(this.colTenBacDaoTao);
            this.gridBand_CTDT.Columns.Add(this.colTenKhoaHoc);
            this.gridBand_CTDT.Columns.Add(this.colMaXetTuyen);
            this.gridBand_CTDT.Columns.Add(this.colMaKhoaHoc);
            this.gridBand_CTDT.Name = "gridBand_CTDT";
            this.gridBand_CTDT.Width = 525;
            // 
            // colMaNganhTS
            // 
            this.colMaNganhTS.FieldName = "MaNganhTS";
            this.colMaNganhTS.Name = "colMaNganhTS";
            this.colMaNganhTS.Visible = true;
            // 
            // colTenNganh
            // 
            this.colTenNganh.FieldName = "TenNganh";
            this.colTenNganh.Name = "colTenNganh";
            this.colTenNganh.Visible = true;
            // 
            // colMaBacDaoTao
            // 
            this.colMaBacDaoTao.FieldName = "MaBacDaoTao";
            this.colMaBacDaoTao.Name = "colMaBacDaoTao";
            this.colMaBacDaoTao.Visible = true;
            // 
            // colTenBacDaoTao
            // 
            this.colTenBacDaoTao.FieldName = "TenBacDaoTao";
            this.colTenBacDaoTao.Name = "colTenBacDaoTao";
            this.colTenBacDaoTao.Visible = true;
            // 
            // colTenKhoaHoc
            // 
            this.colTenKhoaHoc.FieldName = "TenKhoaHoc";
            this.colTenKhoaHoc.Name = "colTenKhoaHoc";
            this.colTenKhoaHoc.Visible = true;
            // 
            // colMaXetTuyen
            // 
            this.colMaXetTuyen.FieldName = "MaXetTuyen";
            this.colMaXetTuyen.Name = "colMaXetTuyen";
            this.colMaXetTuyen.Visible = true;
            // 
            // colMaKhoaHoc
            // 
            this.colMaKhoaHoc.FieldName = "MaKhoaHoc";
            this.colMaKhoaHoc.Name = "colMaKhoaHoc";
            this.colMaKhoaHoc.Visible = true;
            // 
            // colDiemChuan
            // 
            this.colDiemChuan.FieldName = "DiemChuan";
            this.colDiemChuan.Name = "colDiemChuan";
            this.colDiemChuan.Visible = true;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DataSource = this.trungTuyenBindingSource;
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // trungTuyenBindingSource
            // 
            this.trungTuyenBindingSource.DataMember = "TrungTuyen";
            this.trungTuyenBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // pro_TS_InDanhSachTrungTuyenTableAdapter
            // 
            this.pro_TS_InDanhSachTrungTuyenTableAdapter.ClearBeforeFill = true;
            // 
            // khoaHocTableAdapter
            // 
            this.khoaHocTableAdapter.ClearBeforeFill = true;
            // 
            // bacDaoTaoTableAdapter
            // 
            this.bacDaoTaoTableAdapter.ClearBeforeFill = true;
            // 
            // xetTuyenTableAdapter
            // 
            this.xetTuyenTableAdapter.ClearBeforeFill = true;
            // 
            // tS_LayXetTuyenTableAdapter
            // 
            this.tS_LayXetTuyenTableAdapter.ClearBeforeFill = true;
            // 
            // nganhTSTableAdapter
            // 
            this.nganhTSTableAdapter.ClearBeforeFill = true;
            // 
            // laySoLuongBindingSource
            // 
            this.laySoLuongBindingSource.DataMember = "LaySoLuong";
            this.laySoLuongBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // laySoLuongTableAdapter
            // 
            this.laySoLuongTableAdapter.ClearBeforeFill = true;
            // 
            // trungTuyenTableAdapter
            // 
            this.trungTuyenTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_CN_DanhSachTrungTuyen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1107, 469);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl_LuaChon);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Frm_CN_DanhSachTrungTuyen";
            this.Text = "Frm_CN_DanhSachTrungTuyen";
            this.Load += new System.EventHandler(this.Frm_CN_DanhSachTrungTuyen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_LuaChon)).EndInit();
            this.groupControl_LuaChon.ResumeLayout(false);
            this.groupControl_LuaChon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_XetTuyen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSLayXetTuyenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Nganh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nganhTSBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_BacDaoTao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bacDaoTaoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_KhoaHoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.khoaHocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nganhTSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xetTuyenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_KetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proTSInDanhSachTrungTuyenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView_KetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trungTuyenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laySoLuongBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_NapLai;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_InDS;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Xuat;
        private DevExpress.XtraBars.Bar bar5;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl_KetQua;
        private DevExpress.XtraEditors.GroupControl groupControl_LuaChon;
        private DevExpress.XtraEditors.LabelControl labelControl_Nganh;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit_Nganh;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl_BDT;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit_BacDaoTao;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl_KhoaHoc;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit_KhoaHoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_InGiayBao;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView_KetQua;
        private QLTDHDataSet qLTDHDataSet;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHoSo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHoTen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGioiTinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDanToc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiaChiLienLac;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoDTLienLac;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaTruong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguyenVong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenBacDaoTao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenKhoaHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenTinhThanh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemMon1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemMon2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemMon3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenKhuVuc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemKhuVuc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenDoiTuong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemDoiTuong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTongDiem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaNganhTS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenNganh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemChuan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCongThucTinhDiem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKhoiThi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaXetTuyen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaKhoaHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaBacDaoTao;
        private DevExpress.XtraEditors.LabelControl labelControl_XetTuyen;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit_XetTuyen;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource proTSInDanhSachTrungTuyenBindingSource;
        private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.pro_TS_InDanhSachTrungTuyenTableAdapter pro_TS_InDanhSachTrungTuyenTableAdapter;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_XemDanhSach;
        private System.Windows.Forms.BindingSource khoaHocBindingSource;
        private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.KhoaHocTableAdapter khoaHocTableAdapter;
        private System.Windows.Forms.BindingSource bacDaoTaoBindingSource;
        private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.BacDaoTaoTableAdapter bacDaoTaoTableAdapter;
        private System.Windows.Forms.BindingSource xetTuyenBindingSource;
        private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.XetTuyenTableAdapter xetTuyenTableAdapter;
        private System.Windows.Forms.BindingSource tSLayXetTuyenBindingSource;
        private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.TS_LayXetTuyenTableAdapter tS_LayXetTuyenTableAdapter;
        private System.Windows.Forms.BindingSource nganhTSBindingSource;
        private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.NganhTSTableAdapter nganhTSTableAdapter;
        private System.Windows.Forms.BindingSource laySoLuongBindingSource;
        private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.LaySoLuongTableAdapter laySoLuongTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource trungTuyenBindingSource;
        private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.TrungTuyenTableAdapter trungTuyenTableAdapter;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ThongKe;
        private System.Windows.Forms.BindingSource nganhTSBindingSource1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Dong;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoBaoDanh;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_LienLac;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_UuTien;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_ThiTuyen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Diem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CTDT;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_LienLac;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_UuTien;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_ThiTuyen;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_Diem;
        private DevExpress.XtraBars.BarCheckItem barCheckItem_CTDT;
    }
}
