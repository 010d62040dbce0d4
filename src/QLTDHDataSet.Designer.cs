namespace SV_CN_TuyenSinh {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QLTDHDataSet : global::System.Data.DataSet{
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
    }
}

#pragma warning restore 1591
