#pragma warning disable 1591

namespace SV_CN_TuyenSinh {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QLTDHDataSet : global::System.Data.DataSet{
        
        private BacDaoTaoDataTable tableBacDaoTao;
        private CTXetTuyenDataTable tableCTXetTuyen;
        private KhoaHocDataTable tableKhoaHoc;
        private NganhDataTable tableNganh;
        private DanTocDataTable tableDanToc;
        private TinhThanhDataTable tableTinhThanh;
        private HoSoDangKyDataTable tableHoSoDangKy;
        private XetTuyenDataTable tableXetTuyen;
        private DoiTuongUuTienDataTable tableDoiTuongUuTien;
        private KhoiThiDataTable tableKhoiThi;
        private KhuVucDataTable tableKhuVuc;
        private NganhTSDataTable tableNganhTS;
        private LayThongTinXetTuyenDataTable tableLayThongTinXetTuyen;
        private view_TS_XetTuyenDataTable tableview_TS_XetTuyen;
        private LaySoLuongDataTable tableLaySoLuong;
        private TrungTuyenDataTable tableTrungTuyen;
        private CTDTDataTable tableCTDT;
        private view_TS_CTDTDataTable tableview_TS_CTDT;
        private TS_LayXetTuyenDataTable tableTS_LayXetTuyen;
        private SinhVienDataTable tableSinhVien;
        private LopDataTable tableLop;
        private pro_TS_InDanhSachTrungTuyenDataTable tablepro_TS_InDanhSachTrungTuyen;
        private view_TS_DSTrungTuyen_DongTienDataTable tableview_TS_DSTrungTuyen_DongTien;
        private pro_TS_InDanhSachDataTable tablepro_TS_InDanhSach;
        
        private global::System.Data.DataRelation relationFK_HoSoDangKy_BacDaoTao;
        private global::System.Data.DataRelation relationFK_CTXetTuyen_XetTuyen;
        private global::System.Data.DataRelation relationFK_HoSoDangKy_XetTuyen;
        private global::System.Data.DataRelation relationFK_XetTuyen_BacDaoTao;
        private global::System.Data.DataRelation relationFK_XetTuyen_KhoaHoc;
        private global::System.Data.DataRelation relationFK_HoSoDangKy_DoiTuongUuTien;
        private global::System.Data.DataRelation relationFK_HoSoDangKy_KhoaHoc;
        private global::System.Data.DataRelation relationFK_HoSoDangKy_KhoiThi;
        private global::System.Data.DataRelation relationFK_HoSoDangKy_KhuVuc;
        private global::System.Data.DataRelation relationFK_HoSoDangKy_NganhTS;
        private global::System.Data.DataRelation relationFK_XetTuyen_NganhTS;
        private global::System.Data.DataRelation relationFK_CTXetTuyen_KhoiThi;
        private global::System.Data.DataRelation relationFK_CTXetTuyen_XetTuyen1;
        private global::System.Data.DataRelation relationFK_CTXetTuyen_XetTuyen2;
        private global::System.Data.DataRelation relationFK_HoSoDangKy_XetTuyen1;
        private global::System.Data.DataRelation relationFK_ChuongTrinhDaoTao_BacDaoTao;
        private global::System.Data.DataRelation relationFK_CTDT_KhoaHoc;
        private global::System.Data.DataRelation relationFK_CTDT_Nganh;
        private global::System.Data.DataRelation relationFK_SinhVien_DanToc;
        private global::System.Data.DataRelation relationFK_SinhVien_HoSoDangKy;
        private global::System.Data.DataRelation relationFK_SinhVien_HoSoDangKy1;
        private global::System.Data.DataRelation relationFK_SinhVien_Lop;
        private global::System.Data.DataRelation relationFK_Lop_CTDT;
        
        public QLTDHDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public BacDaoTaoDataTable BacDaoTao {
            get {
                return this.tableBacDaoTao;
            }
        }
        
        public KhoaHocDataTable KhoaHoc {
            get {
                return this.tableKhoaHoc;
            }
        }
        
        public NganhTSDataTable NganhTS {
            get {
                return this.tableNganhTS;
            }
        }
        
        public XetTuyenDataTable XetTuyen {
            get {
                return this.tableXetTuyen;
            }
        }
        
        public TS_LayXetTuyenDataTable TS_LayXetTuyen {
            get {
                return this.tableTS_LayXetTuyen;
            }
        }
        
        public LaySoLuongDataTable LaySoLuong {
            get {
                return this.tableLaySoLuong;
            }
        }
        
        public TrungTuyenDataTable TrungTuyen {
            get {
                return this.tableTrungTuyen;
            }
        }
        
        public pro_TS_InDanhSachTrungTuyenDataTable pro_TS_InDanhSachTrungTuyen {
            get {
                return this.tablepro_TS_InDanhSachTrungTuyen;
            }
        }
        
        public pro_TS_InDanhSachDataTable pro_TS_InDanhSach {
            get {
                return this.tablepro_TS_InDanhSach;
            }
        }
        
        public view_TS_DSTrungTuyen_DongTienDataTable view_TS_DSTrungTuyen_DongTien {
            get {
                return this.tableview_TS_DSTrungTuyen_DongTien;
            }
        }
        
        public view_TS_CTDTDataTable view_TS_CTDT {
            get {
                return this.tableview_TS_CTDT;
            }
        }
        
        public LopDataTable Lop {
            get {
                return this.tableLop;
            }
        }
        
        public SinhVienDataTable SinhVien {
            get {
                return this.tableSinhVien;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "QLTDHDataSet";
            this.tableBacDaoTao = new BacDaoTaoDataTable();
            base.Tables.Add(this.tableBacDaoTao);
            this.tableKhoaHoc = new KhoaHocDataTable();
            base.Tables.Add(this.tableKhoaHoc);
            this.tableNganhTS = new NganhTSDataTable();
            base.Tables.Add(this.tableNganhTS);
            this.tableXetTuyen = new XetTuyenDataTable();
            base.Tables.Add(this.tableXetTuyen);
            this.tableTS_LayXetTuyen = new TS_LayXetTuyenDataTable();
            base.Tables.Add(this.tableTS_LayXetTuyen);
            this.tableLaySoLuong = new LaySoLuongDataTable();
            base.Tables.Add(this.tableLaySoLuong);
            this.tableTrungTuyen = new TrungTuyenDataTable();
            base.Tables.Add(this.tableTrungTuyen);
            this.tablepro_TS_InDanhSachTrungTuyen = new pro_TS_InDanhSachTrungTuyenDataTable();
            base.Tables.Add(this.tablepro_TS_InDanhSachTrungTuyen);
            this.tablepro_TS_InDanhSach = new pro_TS_InDanhSachDataTable();
            base.Tables.Add(this.tablepro_TS_InDanhSach);
            this.tableview_TS_DSTrungTuyen_DongTien = new view_TS_DSTrungTuyen_DongTienDataTable();
            base.Tables.Add(this.tableview_TS_DSTrungTuyen_DongTien);
            this.tableview_TS_CTDT = new view_TS_CTDTDataTable();
            base.Tables.Add(this.tableview_TS_CTDT);
            this.tableLop = new LopDataTable();
            base.Tables.Add(this.tableLop);
            this.tableSinhVien = new SinhVienDataTable();
            base.Tables.Add(this.tableSinhVien);
        }
        
        /// <summary>
        ///The columns of the applicant lists (view_TS_XetTuyen), shared by the tables of the three lists.
        ///</summary>
        private static void InitHoSoColumns(global::System.Data.DataColumnCollection columns) {
            columns.Add("MaHoSo", typeof(string));
            columns.Add("HoTen", typeof(string));
            columns.Add("NgaySinh", typeof(global::System.DateTime));
            columns.Add("GioiTinh", typeof(bool));
            columns.Add("DanToc", typeof(string));
            columns.Add("SoDTLienLac", typeof(string));
            columns.Add("DiaChiLienLac", typeof(string));
            columns.Add("TenTinhThanh", typeof(string));
            columns.Add("MaTruong", typeof(string));
            columns.Add("SoBaoDanh", typeof(string));
            columns.Add("TenKhuVuc", typeof(string));
            columns.Add("TenDoiTuong", typeof(string));
            columns.Add("KhoiThi", typeof(string));
            columns.Add("DiemMon1", typeof(decimal));
            columns.Add("DiemMon2", typeof(decimal));
            columns.Add("DiemMon3", typeof(decimal));
            columns.Add("NguyenVong", typeof(int));
            columns.Add("DiemKhuVuc", typeof(decimal));
            columns.Add("DiemDoiTuong", typeof(decimal));
            columns.Add("CongThucTinhDiem", typeof(string));
            columns.Add("TongDiem", typeof(decimal));
            columns.Add("MaNganhTS", typeof(string));
            columns.Add("TenNganh", typeof(string));
            columns.Add("MaBacDaoTao", typeof(string));
            columns.Add("TenBacDaoTao", typeof(string));
            columns.Add("TenKhoaHoc", typeof(string));
            columns.Add("MaXetTuyen", typeof(string));
            columns.Add("MaKhoaHoc", typeof(string));
            columns.Add("DiemChuan", typeof(decimal));
            columns.Add("TrungTuyen", typeof(bool));
            columns.Add("DongTien", typeof(bool));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["BacDaoTao"] != null)) {
                    base.Tables.Add(new BacDaoTaoDataTable(ds.Tables["BacDaoTao"]));
                }
                if ((ds.Tables["CTXetTuyen"] != null)) {
                    base.Tables.Add(new CTXetTuyenDataTable(ds.Tables["CTXetTuyen"]));
                }
                if ((ds.Tables["KhoaHoc"] != null)) {
                    base.Tables.Add(new KhoaHocDataTable(ds.Tables["KhoaHoc"]));
                }
                if ((ds.Tables["Nganh"] != null)) {
                    base.Tables.Add(new NganhDataTable(ds.Tables["Nganh"]));
                }
                if ((ds.Tables["DanToc"] != null)) {
                    base.Tables.Add(new DanTocDataTable(ds.Tables["DanToc"]));
                }
                if ((ds.Tables["TinhThanh"] != null)) {
                    base.Tables.Add(new TinhThanhDataTable(ds.Tables["TinhThanh"]));
                }
                if ((ds.Tables["HoSoDangKy"] != null)) {
                    base.Tables.Add(new HoSoDangKyDataTable(ds.Tables["HoSoDangKy"]));
                }
                if ((ds.Tables["XetTuyen"] != null)) {
                    base.Tables.Add(new XetTuyenDataTable(ds.Tables["XetTuyen"]));
                }
                if ((ds.Tables["DoiTuongUuTien"] != null)) {
                    base.Tables.Add(new DoiTuongUuTienDataTable(ds.Tables["DoiTuongUuTien"]));
                }
                if ((ds.Tables["KhoiThi"] != null)) {
                    base.Tables.Add(new KhoiThiDataTable(ds.Tables["KhoiThi"]));
                }
                if ((ds.Tables["KhuVuc"] != null)) {
                    base.Tables.Add(new KhuVucDataTable(ds.Tables["KhuVuc"]));
                }
                if ((ds.Tables["NganhTS"] != null)) {
                    base.Tables.Add(new NganhTSDataTable(ds.Tables["NganhTS"]));
                }
                if ((ds.Tables["LayThongTinXetTuyen"] != null)) {
                    base.Tables.Add(new LayThongTinXetTuyenDataTable(ds.Tables["LayThongTinXetTuyen"]));
                }
                if ((ds.Tables["view_TS_XetTuyen"] != null)) {
                    base.Tables.Add(new view_TS_XetTuyenDataTable(ds.Tables["view_TS_XetTuyen"]));
                }
                if ((ds.Tables["LaySoLuong"] != null)) {
                    base.Tables.Add(new LaySoLuongDataTable(ds.Tables["LaySoLuong"]));
                }
                if ((ds.Tables["TrungTuyen"] != null)) {
                    base.Tables.Add(new TrungTuyenDataTable(ds.Tables["TrungTuyen"]));
                }
                if ((ds.Tables["CTDT"] != null)) {
                    base.Tables.Add(new CTDTDataTable(ds.Tables["CTDT"]));
                }
                if ((ds.Tables["view_TS_CTDT"] != null)) {
                    base.Tables.Add(new view_TS_CTDTDataTable(ds.Tables["view_TS_CTDT"]));
                }
                if ((ds.Tables["TS_LayXetTuyen"] != null)) {
                    base.Tables.Add(new TS_LayXetTuyenDataTable(ds.Tables["TS_LayXetTuyen"]));
                }
                if ((ds.Tables["SinhVien"] != null)) {
                    base.Tables.Add(new SinhVienDataTable(ds.Tables["SinhVien"]));
                }
                if ((ds.Tables["Lop"] != null)) {
                    base.Tables.Add(new LopDataTable(ds.Tables["Lop"]));
                }
                if ((ds.Tables["pro_TS_InDanhSachTrungTuyen"] != null)) {
                    base.Tables.Add(new pro_TS_InDanhSachTrungTuyenDataTable(ds.Tables["pro_TS_InDanhSachTrungTuyen"]));
                }
                if ((ds.Tables["view_TS_DSTrungTuyen_DongTien"] != null)) {
                    base.Tables.Add(new view_TS_DSTrungTuyen_DongTienDataTable(ds.Tables["view_TS_DSTrungTuyen_DongTien"]));
                }
                if ((ds.Tables["pro_TS_InDanhSach"] != null)) {
                    base.Tables.Add(new pro_TS_InDanhSachDataTable(ds.Tables["pro_TS_InDanhSach"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableBacDaoTao = ((BacDaoTaoDataTable)(base.Tables["BacDaoTao"]));
            if ((initTable == true)) {
                if ((this.tableBacDaoTao != null)) {
                    this.tableBacDaoTao.InitVars();
                }
            }
            this.tableCTXetTuyen = ((CTXetTuyenDataTable)(base.Tables["CTXetTuyen"]));
            if ((initTable == true)) {
                if ((this.tableCTXetTuyen != null)) {
                    this.tableCTXetTuyen.InitVars();
                }
            }
            this.tableKhoaHoc = ((KhoaHocDataTable)(base.Tables["KhoaHoc"]));
            if ((initTable == true)) {
                if ((this.tableKhoaHoc != null)) {
                    this.tableKhoaHoc.InitVars();
                }
            }
            this.tableNganh = ((NganhDataTable)(base.Tables["Nganh"]));
            if ((initTable == true)) {
                if ((this.tableNganh != null)) {
                    this.tableNganh.InitVars();
                }
            }
            this.tableDanToc = ((DanTocDataTable)(base.Tables["DanToc"]));
            if ((initTable == true)) {
                if ((this.tableDanToc != null)) {
                    this.tableDanToc.InitVars();
                }
            }
            this.tableTinhThanh = ((TinhThanhDataTable)(base.Tables["TinhThanh"]));
            if ((initTable == true)) {
                if ((this.tableTinhThanh != null)) {
                    this.tableTinhThanh.InitVars();
                }
            }
            this.tableHoSoDangKy = ((HoSoDangKyDataTable)(base.Tables["HoSoDangKy"]));
            if ((initTable == true)) {
                if ((this.tableHoSoDangKy != null)) {
                    this.tableHoSoDangKy.InitVars();
                }
            }
            this.tableXetTuyen = ((XetTuyenDataTable)(base.Tables["XetTuyen"]));
            if ((initTable == true)) {
                if ((this.tableXetTuyen != null)) {
                    this.tableXetTuyen.InitVars();
                }
            }
            this.tableDoiTuongUuTien = ((DoiTuongUuTienDataTable)(base.Tables["DoiTuongUuTien"]));
            if ((initTable == true)) {
                if ((this.tableDoiTuongUuTien != null)) {
                    this.tableDoiTuongUuTien.InitVars();
                }
            }
            this.tableKhoiThi = ((KhoiThiDataTable)(base.Tables["KhoiThi"]));
            if ((initTable == true)) {
                if ((this.tableKhoiThi != null)) {
                    this.tableKhoiThi.InitVars();
                }
            }
            this.tableKhuVuc = ((KhuVucDataTable)(base.Tables["KhuVuc"]));
            if ((initTable == true)) {
                if ((this.tableKhuVuc != null)) {
                    this.tableKhuVuc.InitVars();
                }
            }
            this.tableNganhTS = ((NganhTSDataTable)(base.Tables["NganhTS"]));
            if ((initTable == true)) {
                if ((this.tableNganhTS != null)) {
                    this.tableNganhTS.InitVars();
                }
            }
            this.tableLayThongTinXetTuyen = ((LayThongTinXetTuyenDataTable)(base.Tables["LayThongTinXetTuyen"]));
            if ((initTable == true)) {
                if ((this.tableLayThongTinXetTuyen != null)) {
                    this.tableLayThongTinXetTuyen.InitVars();
                }
            }
            this.tableview_TS_XetTuyen = ((view_TS_XetTuyenDataTable)(base.Tables["view_TS_XetTuyen"]));
            if ((initTable == true)) {
                if ((this.tableview_TS_XetTuyen != null)) {
                    this.tableview_TS_XetTuyen.InitVars();
                }
            }
            this.tableLaySoLuong = ((LaySoLuongDataTable)(base.Tables["LaySoLuong"]));
            if ((initTable == true)) {
                if ((this.tableLaySoLuong != null)) {
                    this.tableLaySoLuong.InitVars();
                }
            }
            this.tableTrungTuyen = ((TrungTuyenDataTable)(base.Tables["TrungTuyen"]));
            if ((initTable == true)) {
                if ((this.tableTrungTuyen != null)) {
                    this.tableTrungTuyen.InitVars();
                }
            }
            this.tableCTDT = ((CTDTDataTable)(base.Tables["CTDT"]));
            if ((initTable == true)) {
                if ((this.tableCTDT != null)) {
                    this.tableCTDT.InitVars();
                }
            }
            this.tableview_TS_CTDT = ((view_TS_CTDTDataTable)(base.Tables["view_TS_CTDT"]));
            if ((initTable == true)) {
                if ((this.tableview_TS_CTDT != null)) {
                    this.tableview_TS_CTDT.InitVars();
                }
            }
            this.tableTS_LayXetTuyen = ((TS_LayXetTuyenDataTable)(base.Tables["TS_LayXetTuyen"]));
            if ((initTable == true)) {
                if ((this.tableTS_LayXetTuyen != null)) {
                    this.tableTS_LayXetTuyen.InitVars();
                }
            }
            this.tableSinhVien = ((SinhVienDataTable)(base.Tables["SinhVien"]));
            if ((initTable == true)) {
                if ((this.tableSinhVien != null)) {
                    this.tableSinhVien.InitVars();
                }
            }
            this.tableLop = ((LopDataTable)(base.Tables["Lop"]));
            if ((initTable == true)) {
                if ((this.tableLop != null)) {
                    this.tableLop.InitVars();
                }
            }
            this.tablepro_TS_InDanhSachTrungTuyen = ((pro_TS_InDanhSachTrungTuyenDataTable)(base.Tables["pro_TS_InDanhSachTrungTuyen"]));
            if ((initTable == true)) {
                if ((this.tablepro_TS_InDanhSachTrungTuyen != null)) {
                    this.tablepro_TS_InDanhSachTrungTuyen.InitVars();
                }
            }
            this.tableview_TS_DSTrungTuyen_DongTien = ((view_TS_DSTrungTuyen_DongTienDataTable)(base.Tables["view_TS_DSTrungTuyen_DongTien"]));
            if ((initTable == true)) {
                if ((this.tableview_TS_DSTrungTuyen_DongTien != null)) {
                    this.tableview_TS_DSTrungTuyen_DongTien.InitVars();
                }
            }
            this.tablepro_TS_InDanhSach = ((pro_TS_InDanhSachDataTable)(base.Tables["pro_TS_InDanhSach"]));
            if ((initTable == true)) {
                if ((this.tablepro_TS_InDanhSach != null)) {
                    this.tablepro_TS_InDanhSach.InitVars();
                }
            }
            this.relationFK_HoSoDangKy_BacDaoTao = base.Relations["FK_HoSoDangKy_BacDaoTao"];
            this.relationFK_CTXetTuyen_XetTuyen = base.Relations["FK_CTXetTuyen_XetTuyen"];
            this.relationFK_HoSoDangKy_XetTuyen = base.Relations["FK_HoSoDangKy_XetTuyen"];
            this.relationFK_XetTuyen_BacDaoTao = base.Relations["FK_XetTuyen_BacDaoTao"];
            this.relationFK_XetTuyen_KhoaHoc = base.Relations["FK_XetTuyen_KhoaHoc"];
            this.relationFK_HoSoDangKy_DoiTuongUuTien = base.Relations["FK_HoSoDangKy_DoiTuongUuTien"];
            this.relationFK_HoSoDangKy_KhoaHoc = base.Relations["FK_HoSoDangKy_KhoaHoc"];
            this.relationFK_HoSoDangKy_KhoiThi = base.Relations["FK_HoSoDangKy_KhoiThi"];
            this.relationFK_HoSoDangKy_KhuVuc = base.Relations["FK_HoSoDangKy_KhuVuc"];
            this.relationFK_HoSoDangKy_NganhTS = base.Relations["FK_HoSoDangKy_NganhTS"];
            this.relationFK_XetTuyen_NganhTS = base.Relations["FK_XetTuyen_NganhTS"];
            this.relationFK_CTXetTuyen_KhoiThi = base.Relations["FK_CTXetTuyen_KhoiThi"];
            this.relationFK_CTXetTuyen_XetTuyen1 = base.Relations["FK_CTXetTuyen_XetTuyen1"];
            this.relationFK_CTXetTuyen_XetTuyen2 = base.Relations["FK_CTXetTuyen_XetTuyen2"];
            this.relationFK_HoSoDangKy_XetTuyen1 = base.Relations["FK_HoSoDangKy_XetTuyen1"];
            this.relationFK_ChuongTrinhDaoTao_BacDaoTao = base.Relations["FK_ChuongTrinhDaoTao_BacDaoTao"];
            this.relationFK_CTDT_KhoaHoc = base.Relations["FK_CTDT_KhoaHoc"];
            this.relationFK_CTDT_Nganh = base.Relations["FK_CTDT_Nganh"];
            this.relationFK_SinhVien_DanToc = base.Relations["FK_SinhVien_DanToc"];
            this.relationFK_SinhVien_HoSoDangKy = base.Relations["FK_SinhVien_HoSoDangKy"];
            this.relationFK_SinhVien_HoSoDangKy1 = base.Relations["FK_SinhVien_HoSoDangKy1"];
            this.relationFK_SinhVien_Lop = base.Relations["FK_SinhVien_Lop"];
            this.relationFK_Lop_CTDT = base.Relations["FK_Lop_CTDT"];
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BacDaoTaoDataTable : global::System.Data.DataTable {
            
            public BacDaoTaoDataTable() {
                this.TableName = "BacDaoTao";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal BacDaoTaoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add("MaBacDaoTao", typeof(string));
                base.Columns.Add("TenBacDaoTao", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CTXetTuyenDataTable : global::System.Data.DataTable {
            
            internal CTXetTuyenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KhoaHocDataTable : global::System.Data.DataTable {
            
            public KhoaHocDataTable() {
                this.TableName = "KhoaHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal KhoaHocDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add("MaKhoaHoc", typeof(string));
                base.Columns.Add("TenKhoaHoc", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NganhDataTable : global::System.Data.DataTable {
            
            internal NganhDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DanTocDataTable : global::System.Data.DataTable {
            
            internal DanTocDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TinhThanhDataTable : global::System.Data.DataTable {
            
            internal TinhThanhDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HoSoDangKyDataTable : global::System.Data.DataTable {
            
            internal HoSoDangKyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class XetTuyenDataTable : global::System.Data.DataTable {
            
            public XetTuyenDataTable() {
                this.TableName = "XetTuyen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal XetTuyenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add("MaXetTuyen", typeof(string));
                base.Columns.Add("TenMaXetTuyen", typeof(string));
                base.Columns.Add("MaKhoaHoc", typeof(string));
                base.Columns.Add("MaBacDaoTao", typeof(string));
                base.Columns.Add("MaNganhTS", typeof(string));
                base.Columns.Add("DiemChuan", typeof(decimal));
                base.Columns.Add("SoLuong", typeof(int));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DoiTuongUuTienDataTable : global::System.Data.DataTable {
            
            internal DoiTuongUuTienDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KhoiThiDataTable : global::System.Data.DataTable {
            
            internal KhoiThiDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class KhuVucDataTable : global::System.Data.DataTable {
            
            internal KhuVucDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NganhTSDataTable : global::System.Data.DataTable {
            
            public NganhTSDataTable() {
                this.TableName = "NganhTS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal NganhTSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add("MaNganhTS", typeof(string));
                base.Columns.Add("TenNganh", typeof(string));
                base.Columns.Add("MaNganh", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LayThongTinXetTuyenDataTable : global::System.Data.DataTable {
            
            internal LayThongTinXetTuyenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class view_TS_XetTuyenDataTable : global::System.Data.DataTable {
            
            internal view_TS_XetTuyenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LaySoLuongDataTable : global::System.Data.DataTable {
            
            public LaySoLuongDataTable() {
                this.TableName = "LaySoLuong";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal LaySoLuongDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add("SoLuong", typeof(int));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TrungTuyenDataTable : global::System.Data.DataTable {
            
            public TrungTuyenDataTable() {
                this.TableName = "TrungTuyen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal TrungTuyenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add("MaHoSo", typeof(string));
                base.Columns.Add("TrungTuyen", typeof(bool));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CTDTDataTable : global::System.Data.DataTable {
            
            internal CTDTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class view_TS_CTDTDataTable : global::System.Data.DataTable {
            
            public view_TS_CTDTDataTable() {
                this.TableName = "view_TS_CTDT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal view_TS_CTDTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add("MaCTDT", typeof(string));
                base.Columns.Add("TenCTDT", typeof(string));
                base.Columns.Add("MaBacDaoTao", typeof(string));
                base.Columns.Add("MaKhoaHoc", typeof(string));
                base.Columns.Add("MaNganh", typeof(string));
                base.Columns.Add("MaNganhTS", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TS_LayXetTuyenDataTable : global::System.Data.DataTable {
            
            public TS_LayXetTuyenDataTable() {
                this.TableName = "TS_LayXetTuyen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal TS_LayXetTuyenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add("MaXetTuyen", typeof(string));
                base.Columns.Add("TenMaXetTuyen", typeof(string));
                base.Columns.Add("MaKhoaHoc", typeof(string));
                base.Columns.Add("MaBacDaoTao", typeof(string));
                base.Columns.Add("MaNganhTS", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SinhVienDataTable : global::System.Data.DataTable {
            
            public SinhVienDataTable() {
                this.TableName = "SinhVien";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal SinhVienDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add("MaSinhVien", typeof(string));
                base.Columns.Add("HoTen", typeof(string));
                base.Columns.Add("GioiTinh", typeof(bool));
                base.Columns.Add("MaDanToc", typeof(string));
                base.Columns.Add("NgaySinh", typeof(global::System.DateTime));
                base.Columns.Add("NoiSinh", typeof(string));
                base.Columns.Add("QueQuan", typeof(string));
                base.Columns.Add("TonGiao", typeof(string));
                base.Columns.Add("QuocTich", typeof(string));
                base.Columns.Add("SoCMND", typeof(string));
                base.Columns.Add("NgayCapCMND", typeof(global::System.DateTime));
                base.Columns.Add("NoiCapCMND", typeof(string));
                base.Columns.Add("HoKhauThuongTru", typeof(string));
                base.Columns.Add("DiaChiLienLac", typeof(string));
                base.Columns.Add("SoDienThoai", typeof(string));
                base.Columns.Add("Email", typeof(string));
                base.Columns.Add("HoTenCha", typeof(string));
                base.Columns.Add("NgheNghiepCha", typeof(string));
                base.Columns.Add("HoTenMe", typeof(string));
                base.Columns.Add("NgheNghiepMe", typeof(string));
                base.Columns.Add("DoanVien", typeof(bool));
                base.Columns.Add("NgayVaoDoan", typeof(global::System.DateTime));
                base.Columns.Add("DangVien", typeof(bool));
                base.Columns.Add("NgayVaoDang", typeof(global::System.DateTime));
                base.Columns.Add("TinhTrang", typeof(string));
                base.Columns.Add("MaLop", typeof(string));
                base.Columns.Add("HinhAnh", typeof(string));
                base.Columns.Add("GhiChu", typeof(string));
                base.Columns.Add("MaHoSo", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LopDataTable : global::System.Data.DataTable {
            
            public LopDataTable() {
                this.TableName = "Lop";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal LopDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                base.Columns.Add("MaLop", typeof(string));
                base.Columns.Add("TenLop", typeof(string));
                base.Columns.Add("MaCTDT", typeof(string));
                base.Columns.Add("GhiChu", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class pro_TS_InDanhSachTrungTuyenDataTable : global::System.Data.DataTable {
            
            public pro_TS_InDanhSachTrungTuyenDataTable() {
                this.TableName = "pro_TS_InDanhSachTrungTuyen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal pro_TS_InDanhSachTrungTuyenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                InitHoSoColumns(base.Columns);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class view_TS_DSTrungTuyen_DongTienDataTable : global::System.Data.DataTable {
            
            public view_TS_DSTrungTuyen_DongTienDataTable() {
                this.TableName = "view_TS_DSTrungTuyen_DongTien";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal view_TS_DSTrungTuyen_DongTienDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                InitHoSoColumns(base.Columns);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class pro_TS_InDanhSachDataTable : global::System.Data.DataTable {
            
            public pro_TS_InDanhSachDataTable() {
                this.TableName = "pro_TS_InDanhSach";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal pro_TS_InDanhSachDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
            
            private void InitClass() {
                InitHoSoColumns(base.Columns);
            }
        }
    }
}

#pragma warning restore 1591
