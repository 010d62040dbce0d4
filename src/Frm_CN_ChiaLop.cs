/*
 * Splits the admitted applicants of one admission round into classes. On load the course, major
 * and training-level lookups are filled. A change to any of those three lookups refills the
 * admission-round list from the saved selections. "Xem danh sách" loads that round's paid admitted
 * list and its training programmes, and unlocks the class-split group only when the list has rows.
 * "Chia lop" then adds the requested number of class rows, deals students into them in turn, and
 * writes both tables through the shared dataset.
 */
using System;
using System.Drawing;
using System.Transactions;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SV_CN_TuyenSinh
{
	public class Frm_CN_ChiaLop : XtraForm
	{
		/// <summary>
		/// Last non-null values taken from the three lookups; a lookup cleared to null leaves its
		/// old value here, so ThayDoi keeps querying with the earlier choice.
		/// </summary>
		private string maKhoaHoc;
		private string maNganhTS;
		private string maBacDaoTao;
		private string maXetTuyen;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar4;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_XemDanhSach;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_NapLai;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_ChiaLop;
		private DevExpress.XtraBars.Bar bar5;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.GroupControl groupControl_LuaChonTT;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit_XetTuyen;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
		private DevExpress.XtraEditors.LabelControl labelControl_Nganh;
		private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit_Nganh;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraEditors.LabelControl labelControl_BDT;
		private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit_BacDaoTao;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraEditors.LabelControl labelControl_KhoaHoc;
		private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit_KhoaHoc;
		private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
		private DevExpress.XtraEditors.GroupControl groupControl3;
		private DevExpress.XtraGrid.GridControl gridControl_KetQua;
		private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView_KetQua;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHoSo;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHoTen;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGioiTinh;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDanToc;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoDTLienLac;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiaChiLienLac;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenTinhThanh;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaTruong;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenKhuVuc;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenDoiTuong;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKhoiThi;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemMon1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemMon2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemMon3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguyenVong;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemKhuVuc;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemDoiTuong;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCongThucTinhDiem;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTongDiem;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaNganhTS;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenNganh;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaBacDaoTao;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenBacDaoTao;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenKhoaHoc;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaXetTuyen;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaKhoaHoc;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemChuan;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
		private DevExpress.XtraEditors.GroupControl groupControl_NhapTTDeCL;
		/// <summary>
		/// Every lookup, grid and binding source on the form reads from this one dataset, so
		/// refilling a table here changes what the bound controls show.
		/// </summary>
		private QLTDHDataSet qLTDHDataSet;
		private System.Windows.Forms.BindingSource khoaHocBindingSource;
		private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.KhoaHocTableAdapter khoaHocTableAdapter;
		private System.Windows.Forms.BindingSource bacDaoTaoBindingSource;
		private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.BacDaoTaoTableAdapter bacDaoTaoTableAdapter;
		private System.Windows.Forms.BindingSource proTSInDanhSachTrungTuyenBindingSource;
		private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.pro_TS_InDanhSachTrungTuyenTableAdapter pro_TS_InDanhSachTrungTuyenTableAdapter;
		private System.Windows.Forms.BindingSource tSLayXetTuyenBindingSource;
		private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.TS_LayXetTuyenTableAdapter tS_LayXetTuyenTableAdapter;
		private DevExpress.XtraEditors.TextEdit textEdit_SoLop;
		private DevExpress.XtraEditors.LabelControl labelControl_SoLuongLop;
		private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit_CTDT;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
		private DevExpress.XtraEditors.LabelControl labelControl_CTDT;
		private DevExpress.XtraEditors.TextEdit textEdit_MaLop;
		private DevExpress.XtraEditors.LabelControl labelControl_KiHieuMaLop;
		private System.Windows.Forms.BindingSource viewTSDSTrungTuyenDongTienBindingSource;
		private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.view_TS_DSTrungTuyen_DongTienTableAdapter view_TS_DSTrungTuyen_DongTienTableAdapter;
		private System.Windows.Forms.BindingSource viewTSCTDTBindingSource;
		private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.view_TS_CTDTTableAdapter view_TS_CTDTTableAdapter;
		private System.Windows.Forms.BindingSource nganhTSBindingSource;
		private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.NganhTSTableAdapter nganhTSTableAdapter;
		private DevExpress.XtraEditors.LabelControl labelControl_SVMoiLop;
		private System.Windows.Forms.BindingSource sinhVienBindingSource;
		private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.SinhVienTableAdapter sinhVienTableAdapter;
		private System.Windows.Forms.BindingSource lopBindingSource;
		private SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.LopTableAdapter lopTableAdapter;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoBaoDanh;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_Dong;
		private System.ComponentModel.IContainer components = null;

		public Frm_CN_ChiaLop()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Fills only the three lookup sources; the round, programme, class and student tables stay
		/// empty until the handlers below load them.
		/// </summary>
		private void Frm_CN_ChiaLop_Load(object sender, EventArgs e)
		{
			nganhTSTableAdapter.Fill(qLTDHDataSet.NganhTS);
			bacDaoTaoTableAdapter.Fill(qLTDHDataSet.BacDaoTao);
			khoaHocTableAdapter.Fill(qLTDHDataSet.KhoaHoc);
		}

		/// <summary>
		/// Shared by the course, major and level change handlers, so the round list follows
		/// whichever of the three changed last.
		/// </summary>
		private void ThayDoi()
		{
			if (gridLookUpEdit_KhoaHoc.EditValue != null)
			{
				maKhoaHoc = gridLookUpEdit_KhoaHoc.EditValue.ToString();
			}
			if (gridLookUpEdit_Nganh.EditValue != null)
			{
				maNganhTS = gridLookUpEdit_Nganh.EditValue.ToString();
			}
			if (gridLookUpEdit_BacDaoTao.EditValue != null)
			{
				maBacDaoTao = gridLookUpEdit_BacDaoTao.EditValue.ToString();
			}
			// On the first change the two untouched selections are still null and go to Fill as
			// null. ClearBeforeFill is true, so each call replaces the round list rather than
			// appending to it.
			tS_LayXetTuyenTableAdapter.Fill(qLTDHDataSet.TS_LayXetTuyen, maKhoaHoc, maNganhTS, maBacDaoTao);
		}

		private void gridLookUpEdit_Nganh_EditValueChanged(object sender, EventArgs e)
		{
			ThayDoi();
		}

		private void barButtonItem_XemDanhSach_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (gridLookUpEdit_XetTuyen.EditValue != null)
			{
				// Held in a field but read nowhere else in this class.
				maXetTuyen = gridLookUpEdit_XetTuyen.EditValue.ToString();
				view_TS_DSTrungTuyen_DongTienTableAdapter.Fill(qLTDHDataSet.view_TS_DSTrungTuyen_DongTien, maXetTuyen);
				// Finds the round row whose MaXetTuyen equals the selection and uses that row's
				// level, course and major to load the programme list. The search stops at the
				// first match; with no match the programme list keeps its previous rows.
				for (int i = 0; i < qLTDHDataSet.TS_LayXetTuyen.Rows.Count; i++)
				{
					if (gridLookUpEdit_XetTuyen.EditValue.ToString() == qLTDHDataSet.TS_LayXetTuyen.Rows[i]["MaXetTuyen"].ToString())
					{
						view_TS_CTDTTableAdapter.Fill(qLTDHDataSet.view_TS_CTDT, qLTDHDataSet.TS_LayXetTuyen.Rows[i]["MaBacDaoTao"].ToString(), qLTDHDataSet.TS_LayXetTuyen.Rows[i]["MaKhoaHoc"].ToString(), qLTDHDataSet.TS_LayXetTuyen.Rows[i]["MaNganhTS"].ToString());
						break;
					}
				}
				// The split inputs unlock only when the round has at least one admitted, paid
				// applicant, and lock again when a later view returns none.
				if (qLTDHDataSet.view_TS_DSTrungTuyen_DongTien.Rows.Count > 0)
				{
					groupControl_NhapTTDeCL.Enabled = true;
				}
				else
				{
					groupControl_NhapTTDeCL.Enabled = false;
				}
			}
		}

		private void gridLookUpEdit_KhoaHoc_EditValueChanged(object sender, EventArgs e)
		{
			ThayDoi();
		}

		private void gridLookUpEdit_BacDaoTao_EditValueChanged(object sender, EventArgs e)
		{
			ThayDoi();
		}

		/// <summary>
		/// Registered as the round lookup's change handler but empty, so picking a round loads
		/// nothing until "Xem danh sách" is pressed.
		/// </summary>
		private void gridLookUpEdit_XetTuyen_EditValueChanged(object sender, EventArgs e)
		{
		}

		private void textEdit_SoLop_EditValueChanged(object sender, EventArgs e)
		{
			short soLop;
			// TryParse rejects empty or non-numeric text, and soLop > 0 rules out division by
			// zero. When the test fails the label keeps its previous text.
			if (qLTDHDataSet.view_TS_DSTrungTuyen_DongTien.Rows.Count > 0 && short.TryParse(textEdit_SoLop.Text, out soLop) && soLop > 0)
			{
				// Integer division truncates: 50 students over 3 classes shows 16.
				labelControl_SVMoiLop.Text = "Mỗi lớp có khoảng: " + qLTDHDataSet.view_TS_DSTrungTuyen_DongTien.Rows.Count / soLop;
			}
		}

		private void barButtonItem_ChiaLop_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			short slLop; // Số lượng lớp
			// Splits only when there is a list to split and the class count parses as a short
			// greater than zero; the arrays below are sized from this value.
			if (gridLookUpEdit_CTDT.EditValue != null && qLTDHDataSet.view_TS_DSTrungTuyen_DongTien.Rows.Count > 0 && short.TryParse(textEdit_SoLop.Text, out slLop) && slLop > 0)
			{
				string aMaCTDT = gridLookUpEdit_CTDT.EditValue.ToString();
				int slSinhVien = qLTDHDataSet.view_TS_DSTrungTuyen_DongTien.Rows.Count; // Số lượng sinh viên
				// Computed here but not read again in this method.
				int sinhVienTrungBinh = (int)Math.Round((decimal)slSinhVien / slLop, 0); // Số sinh viên trung bình 1 lớp
				// Loads the existing class and student rows before new ones are added. Update
				// later writes only the rows added below, because loaded rows stay unchanged.
				lopTableAdapter.Fill(qLTDHDataSet.Lop);
				sinhVienTableAdapter.Fill(qLTDHDataSet.SinhVien);
				int ketQuaDaChia = 0;
				int chiSoDuyetDanhSachLop = 0;
				// Per-class counters; each one also supplies the next sequence number for that
				// class's student codes.
				int[] soLuongSinhVienLop = new int[slLop];
				string[] danhSachMaLop = new string[slLop];
				// Tạo ra số lớp rỗng trong bảng Lop
				for (int j = 0; j < slLop; j++)
				{
					// Tạo mã lớp theo số lớp
					string maLop = textEdit_MaLop.Text + (j + 1);
					// Add danh sách mã lớp vào trong mảng
					danhSachMaLop[j] = maLop;
					// Class codes are the entered prefix plus 1..slLop; prefix "K" with 3 classes
					// gives K1, K2, K3. Each row carries the chosen programme code and a
					// placeholder name.
					qLTDHDataSet.Lop.Rows.Add(new object[]{maLop,"Chưa cập nhật",aMaCTDT,null});
					// Khởi tạo mảng số lượng sinh viên chứa trong mỗi lớp
					soLuongSinhVienLop[j] = 0;
				}
				// Tạo ra bảng sinh viên chia vào các lớp vừa tạo ở bảng trên
				while (ketQuaDaChia < slSinhVien)
				{
					// Wraps the class index so students are dealt in turn. With 7 students and 3
					// classes, list rows 0..6 go to K1, K2, K3, K1, K2, K3, K1, giving counts 3,
					// 2, 2.
					if (chiSoDuyetDanhSachLop == slLop)
					{
						chiSoDuyetDanhSachLop = 0;
					}
					// The post-increment passes the counter before it rises, so the first student
					// in each class gets sequence 0. The cast to bool throws if an applicant's
					// GioiTinh is DBNull. The class code and MaHoSo fill the fixed slots shown;
					// the slots given null are left empty.
					qLTDHDataSet.SinhVien.Rows.Add(new object[]{
						getMa(danhSachMaLop[chiSoDuyetDanhSachLop], soLuongSinhVienLop[chiSoDuyetDanhSachLop]++),
						qLTDHDataSet.view_TS_DSTrungTuyen_DongTien.Rows[ketQuaDaChia]["HoTen"].ToString(),
						(bool)qLTDHDataSet.view_TS_DSTrungTuyen_DongTien.Rows[ketQuaDaChia]["GioiTinh"],
						null,
						qLTDHDataSet.view_TS_DSTrungTuyen_DongTien.Rows[ketQuaDaChia]["NgaySinh"],
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						danhSachMaLop[chiSoDuyetDanhSachLop],
						null,
						null,
						qLTDHDataSet.view_TS_DSTrungTuyen_DongTien.Rows[ketQuaDaChia]["MaHoSo"].ToString()
					});
					ketQuaDaChia++;
					chiSoDuyetDanhSachLop++;
				}
			}
			// Classes are saved before students, so the class codes the new student rows refer to
			// already exist when those rows are inserted. Both are saved in one transaction: when
			// either fails (a class code that exists already, say), neither is kept and the error
			// is shown.
			try
			{
				// This block sits outside the guard above, so it also runs when no split was made;
				// the Update calls then write only changes the two tables already hold. Without
				// Complete, disposing the scope rolls the work back.
				using (TransactionScope giaoDich = new TransactionScope())
				{
					lopTableAdapter.Update(qLTDHDataSet.Lop);
					sinhVienTableAdapter.Update(qLTDHDataSet.SinhVien);
					giaoDich.Complete();
				}
			}
			catch (Exception ex)
			{
				// Only the exception message is shown. The added rows stay in the in-memory tables
				// after a failure.
				XtraMessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Builds a student code: the prefix plus stt left-padded with zeros to five digits. For
		/// prefix "K1", stt 7 gives "K100007" and stt 123 gives "K100123". The checks run from
		/// small to large so the last true test wins. From 10000 up, stt is appended with no
		/// padding.
		/// </summary>
		private string getMa(string prefix, int stt)
		{
			string result = prefix + "0000" + stt;
			if (stt > 9)
			{
				result = prefix + "000" + stt;
			}
			if (stt > 99)
			{
				result = prefix + "00" + stt;
			}
			if (stt > 999)
			{
				result = prefix + '0' + stt;
			}
			if (stt > 9999)
			{
				result = prefix + stt;
			}
			return result;
		}

		/// <summary>
		/// Closes the form; rows not yet saved to the database are not written.
		/// </summary>
		private void barButtonItem_Dong_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Disposes the designer container, which owns the bar manager and binding sources created
		/// with it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and binds each lookup to its dataset table through a binding source.
		/// It links the handlers above to their events. The split group starts disabled, and the
		/// class-count box takes only whole numbers. The "Nạp lại" button gets no click handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CN_ChiaLop));
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar4 = new DevExpress.XtraBars.Bar();
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.barButtonItem_XemDanhSach = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_NapLai = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_ChiaLop = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Dong = new DevExpress.XtraBars.BarButtonItem();
			this.bar5 = new DevExpress.XtraBars.Bar();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.groupControl_LuaChonTT = new DevExpress.XtraEditors.GroupControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.gridLookUpEdit_XetTuyen = new DevExpress.XtraEditors.GridLookUpEdit();
			this.tSLayXetTuyenBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.qLTDHDataSet = new QLTDHDataSet();
			this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.labelControl_Nganh = new DevExpress.XtraEditors.LabelControl();
			this.gridLookUpEdit_Nganh = new DevExpress.XtraEditors.GridLookUpEdit();
			this.nganhTSBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.labelControl_BDT = new DevExpress.XtraEditors.LabelControl();
			this.gridLookUpEdit_BacDaoTao = new DevExpress.XtraEditors.GridLookUpEdit();
			this.bacDaoTaoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.labelControl_KhoaHoc = new DevExpress.XtraEditors.LabelControl();
			this.gridLookUpEdit_KhoaHoc = new DevExpress.XtraEditors.GridLookUpEdit();
			this.khoaHocBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.groupControl_NhapTTDeCL = new DevExpress.XtraEditors.GroupControl();
			this.labelControl_SVMoiLop = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_SoLop = new DevExpress.XtraEditors.TextEdit();
			this.labelControl_SoLuongLop = new DevExpress.XtraEditors.LabelControl();
			this.gridLookUpEdit_CTDT = new DevExpress.XtraEditors.GridLookUpEdit();
			this.viewTSCTDTBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.labelControl_CTDT = new DevExpress.XtraEditors.LabelControl();
			this.textEdit_MaLop = new DevExpress.XtraEditors.TextEdit();
			this.labelControl_KiHieuMaLop = new DevExpress.XtraEditors.LabelControl();
			this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
			this.gridControl_KetQua = new DevExpress.XtraGrid.GridControl();
			this.viewTSDSTrungTuyenDongTienBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.advBandedGridView_KetQua = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colMaHoSo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHoTen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colGioiTinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDanToc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSoDTLienLac = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDiaChiLienLac = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTenTinhThanh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMaTruong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTenKhuVuc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTenDoiTuong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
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
			this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colMaNganhTS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTenNganh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMaBacDaoTao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTenBacDaoTao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTenKhoaHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMaXetTuyen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMaKhoaHoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSoBaoDanh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDiemChuan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.lopBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.proTSInDanhSachTrungTuyenBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.khoaHocTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.KhoaHocTableAdapter();
			this.bacDaoTaoTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.BacDaoTaoTableAdapter();
			this.pro_TS_InDanhSachTrungTuyenTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.pro_TS_InDanhSachTrungTuyenTableAdapter();
			this.tS_LayXetTuyenTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.TS_LayXetTuyenTableAdapter();
			this.view_TS_DSTrungTuyen_DongTienTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.view_TS_DSTrungTuyen_DongTienTableAdapter();
			this.view_TS_CTDTTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.view_TS_CTDTTableAdapter();
			this.nganhTSTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.NganhTSTableAdapter();
			this.sinhVienBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.sinhVienTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.SinhVienTableAdapter();
			this.lopTableAdapter = new SV_CN_TuyenSinh.QLTDHDataSetTableAdapters.LopTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl_LuaChonTT)).BeginInit();
			this.groupControl_LuaChonTT.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_XetTuyen.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tSLayXetTuyenBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Nganh.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nganhTSBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_BacDaoTao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bacDaoTaoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_KhoaHoc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.khoaHocBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl_NhapTTDeCL)).BeginInit();
			this.groupControl_NhapTTDeCL.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_SoLop.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_CTDT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewTSCTDTBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_MaLop.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
			this.groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl_KetQua)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewTSDSTrungTuyenDongTienBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.advBandedGridView_KetQua)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lopBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.proTSInDanhSachTrungTuyenBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sinhVienBindingSource)).BeginInit();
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
				this.barButtonItem_XemDanhSach,
				this.barButtonItem_ChiaLop,
				this.barButtonItem_Dong});
			this.barManager1.MainMenu = this.bar3;
			this.barManager1.MaxItemId = 11;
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
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ChiaLop),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Dong)});
			this.bar3.OptionsBar.MultiLine = true;
			this.bar3.OptionsBar.UseWholeRow = true;
			this.bar3.Text = "Main menu";
			// 
			// barButtonItem_XemDanhSach
			// 
			this.barButtonItem_XemDanhSach.Caption = "Xem danh sách";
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
			// barButtonItem_ChiaLop
			// 
			this.barButtonItem_ChiaLop.Caption = "Chia lớp";
			this.barButtonItem_ChiaLop.Id = 9;
			this.barButtonItem_ChiaLop.Name = "barButtonItem_ChiaLop";
			this.barButtonItem_ChiaLop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ChiaLop_ItemClick);
			// 
			// barButtonItem_Dong
			// 
			this.barButtonItem_Dong.Caption = "Đóng";
			this.barButtonItem_Dong.Id = 10;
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
			this.barDockControlTop.Size = new System.Drawing.Size(1161, 53);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 573);
			this.barDockControlBottom.Size = new System.Drawing.Size(1161, 23);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 53);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 520);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1161, 53);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 520);
			// 
			// groupControl_LuaChonTT
			// 
			this.groupControl_LuaChonTT.Controls.Add(this.labelControl4);
			this.groupControl_LuaChonTT.Controls.Add(this.gridLookUpEdit_XetTuyen);
			this.groupControl_LuaChonTT.Controls.Add(this.labelControl_Nganh);
			this.groupControl_LuaChonTT.Controls.Add(this.gridLookUpEdit_Nganh);
			this.groupControl_LuaChonTT.Controls.Add(this.labelControl_BDT);
			this.groupControl_LuaChonTT.Controls.Add(this.gridLookUpEdit_BacDaoTao);
			this.groupControl_LuaChonTT.Controls.Add(this.labelControl_KhoaHoc);
			this.groupControl_LuaChonTT.Controls.Add(this.gridLookUpEdit_KhoaHoc);
			this.groupControl_LuaChonTT.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl_LuaChonTT.Location = new System.Drawing.Point(0, 53);
			this.groupControl_LuaChonTT.Name = "groupControl_LuaChonTT";
			this.groupControl_LuaChonTT.Size = new System.Drawing.Size(1161, 79);
			this.groupControl_LuaChonTT.TabIndex = 9;
			this.groupControl_LuaChonTT.Text = "Lựa chọn thông tin";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(861, 42);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(51, 13);
			this.labelControl4.TabIndex = 9;
			this.labelControl4.Text = "Xét tuyển:";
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
			this.gridLookUpEdit_XetTuyen.EditValueChanged += new System.EventHandler(this.gridLookUpEdit_XetTuyen_EditValueChanged);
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
			this.gridLookUpEdit_Nganh.Properties.DataSource = this.nganhTSBindingSource;
			this.gridLookUpEdit_Nganh.Properties.DisplayMember = "TenNganh";
			this.gridLookUpEdit_Nganh.Properties.ValueMember = "MaNganhTS";
			this.gridLookUpEdit_Nganh.Properties.View = this.gridView2;
			this.gridLookUpEdit_Nganh.Size = new System.Drawing.Size(161, 20);
			this.gridLookUpEdit_Nganh.TabIndex = 6;
			this.gridLookUpEdit_Nganh.EditValueChanged += new System.EventHandler(this.gridLookUpEdit_Nganh_EditValueChanged);
			// 
			// nganhTSBindingSource
			// 
			this.nganhTSBindingSource.DataMember = "NganhTS";
			this.nganhTSBindingSource.DataSource = this.qLTDHDataSet;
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
			// groupControl_NhapTTDeCL
			// 
			this.groupControl_NhapTTDeCL.Controls.Add(this.labelControl_SVMoiLop);
			this.groupControl_NhapTTDeCL.Controls.Add(this.textEdit_SoLop);
			this.groupControl_NhapTTDeCL.Controls.Add(this.labelControl_SoLuongLop);
			this.groupControl_NhapTTDeCL.Controls.Add(this.gridLookUpEdit_CTDT);
			this.groupControl_NhapTTDeCL.Controls.Add(this.labelControl_CTDT);
			this.groupControl_NhapTTDeCL.Controls.Add(this.textEdit_MaLop);
			this.groupControl_NhapTTDeCL.Controls.Add(this.labelControl_KiHieuMaLop);
			this.groupControl_NhapTTDeCL.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl_NhapTTDeCL.Enabled = false;
			this.groupControl_NhapTTDeCL.Location = new System.Drawing.Point(0, 132);
			this.groupControl_NhapTTDeCL.Name = "groupControl_NhapTTDeCL";
			this.groupControl_NhapTTDeCL.Size = new System.Drawing.Size(1161, 75);
			this.groupControl_NhapTTDeCL.TabIndex = 10;
			this.groupControl_NhapTTDeCL.Text = "Nhập thông tin để chia lớp";
			// 
			// labelControl_SVMoiLop
			// 
			this.labelControl_SVMoiLop.Location = new System.Drawing.Point(850, 36);
			this.labelControl_SVMoiLop.Name = "labelControl_SVMoiLop";
			this.labelControl_SVMoiLop.Size = new System.Drawing.Size(0, 13);
			this.labelControl_SVMoiLop.TabIndex = 17;
			// 
			// textEdit_SoLop
			// 
			this.textEdit_SoLop.Location = new System.Drawing.Point(653, 33);
			this.textEdit_SoLop.MenuManager = this.barManager1;
			this.textEdit_SoLop.Name = "textEdit_SoLop";
			this.textEdit_SoLop.Properties.Mask.EditMask = "d";
			this.textEdit_SoLop.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit_SoLop.Size = new System.Drawing.Size(161, 20);
			this.textEdit_SoLop.TabIndex = 16;
			this.textEdit_SoLop.EditValueChanged += new System.EventHandler(this.textEdit_SoLop_EditValueChanged);
			// 
			// labelControl_SoLuongLop
			// 
			this.labelControl_SoLuongLop.Location = new System.Drawing.Point(580, 36);
			this.labelControl_SoLuongLop.Name = "labelControl_SoLuongLop";
			this.labelControl_SoLuongLop.Size = new System.Drawing.Size(66, 13);
			this.labelControl_SoLuongLop.TabIndex = 15;
			this.labelControl_SoLuongLop.Text = "Số lượng lớp :";
			// 
			// gridLookUpEdit_CTDT
			// 
			this.gridLookUpEdit_CTDT.Location = new System.Drawing.Point(364, 33);
			this.gridLookUpEdit_CTDT.MenuManager = this.barManager1;
			this.gridLookUpEdit_CTDT.Name = "gridLookUpEdit_CTDT";
			this.gridLookUpEdit_CTDT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gridLookUpEdit_CTDT.Properties.DataSource = this.viewTSCTDTBindingSource;
			this.gridLookUpEdit_CTDT.Properties.DisplayMember = "TenCTDT";
			this.gridLookUpEdit_CTDT.Properties.ValueMember = "MaCTDT";
			this.gridLookUpEdit_CTDT.Properties.View = this.gridView5;
			this.gridLookUpEdit_CTDT.Size = new System.Drawing.Size(174, 20);
			this.gridLookUpEdit_CTDT.TabIndex = 14;
			// 
			// viewTSCTDTBindingSource
			// 
			this.viewTSCTDTBindingSource.DataMember = "view_TS_CTDT";
			this.viewTSCTDTBindingSource.DataSource = this.qLTDHDataSet;
			// 
			// gridView5
			// 
			this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView5.Name = "gridView5";
			this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView5.OptionsView.ShowGroupPanel = false;
			// 
			// labelControl_CTDT
			// 
			this.labelControl_CTDT.Location = new System.Drawing.Point(318, 36);
			this.labelControl_CTDT.Name = "labelControl_CTDT";
			this.labelControl_CTDT.Size = new System.Drawing.Size(34, 13);
			this.labelControl_CTDT.TabIndex = 13;
			this.labelControl_CTDT.Text = "CTĐT :";
			// 
			// textEdit_MaLop
			// 
			this.textEdit_MaLop.Location = new System.Drawing.Point(96, 33);
			this.textEdit_MaLop.MenuManager = this.barManager1;
			this.textEdit_MaLop.Name = "textEdit_MaLop";
			this.textEdit_MaLop.Size = new System.Drawing.Size(161, 20);
			this.textEdit_MaLop.TabIndex = 12;
			// 
			// labelControl_KiHieuMaLop
			// 
			this.labelControl_KiHieuMaLop.Location = new System.Drawing.Point(18, 36);
			this.labelControl_KiHieuMaLop.Name = "labelControl_KiHieuMaLop";
			this.labelControl_KiHieuMaLop.Size = new System.Drawing.Size(72, 13);
			this.labelControl_KiHieuMaLop.TabIndex = 11;
			this.labelControl_KiHieuMaLop.Text = "Kí hiệu mã lớp :";
			// 
			// groupControl3
			// 
			this.groupControl3.Controls.Add(this.gridControl_KetQua);
			this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl3.Location = new System.Drawing.Point(0, 207);
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.Size = new System.Drawing.Size(1161, 366);
			this.groupControl3.TabIndex = 11;
			this.groupControl3.Text = "Hiển thị kết quả";
			// 
			// gridControl_KetQua
			// 
			this.gridControl_KetQua.DataSource = this.viewTSDSTrungTuyenDongTienBindingSource;
			this.gridControl_KetQua.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl_KetQua.Location = new System.Drawing.Point(2, 22);
			this.gridControl_KetQua.MainView = this.advBandedGridView_KetQua;
			this.gridControl_KetQua.MenuManager = this.barManager1;
			this.gridControl_KetQua.Name = "gridControl_KetQua";
			this.gridControl_KetQua.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.repositoryItemGridLookUpEdit1});
			this.gridControl_KetQua.Size = new System.Drawing.Size(1157, 342);
			this.gridControl_KetQua.TabIndex = 5;
			this.gridControl_KetQua.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.advBandedGridView_KetQua});
			// 
			// viewTSDSTrungTuyenDongTienBindingSource
			// 
			this.viewTSDSTrungTuyenDongTienBindingSource.DataMember = "view_TS_DSTrungTuyen_DongTien";
			this.viewTSDSTrungTuyenDongTienBindingSource.DataSource = this.qLTDHDataSet;
			// 
			// advBandedGridView_KetQua
			// 
			this.advBandedGridView_KetQua.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
				this.gridBand1,
				this.gridBand2,
				this.gridBand3});
			this.advBandedGridView_KetQua.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
				this.colMaHoSo,
				this.colHoTen,
				this.colGioiTinh,
				this.colNgaySinh,
				this.colDanToc,
				this.colDiaChiLienLac,
				this.colSoDTLienLac,
				this.colMaTruong,
				this.colSoBaoDanh,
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
				this.colMaBacDaoTao});
			this.advBandedGridView_KetQua.GridControl = this.gridControl_KetQua;
			this.advBandedGridView_KetQua.Name = "advBandedGridView_KetQua";
			this.advBandedGridView_KetQua.OptionsBehavior.Editable = false;
			this.advBandedGridView_KetQua.OptionsView.ShowAutoFilterRow = true;
			this.advBandedGridView_KetQua.OptionsView.ShowGroupPanel = false;
			// 
			// gridBand1
			// 
			this.gridBand1.Caption = "Thông tin";
			this.gridBand1.Columns.Add(this.colMaHoSo);
			this.gridBand1.Columns.Add(this.colHoTen);
			this.gridBand1.Columns.Add(this.colNgaySinh);
			this.gridBand1.Columns.Add(this.colGioiTinh);
			this.gridBand1.Columns.Add(this.colDanToc);
			this.gridBand1.Columns.Add(this.colSoDTLienLac);
			this.gridBand1.Columns.Add(this.colDiaChiLienLac);
			this.gridBand1.Columns.Add(this.colTenTinhThanh);
			this.gridBand1.Columns.Add(this.colMaTruong);
			this.gridBand1.Columns.Add(this.colTenKhuVuc);
			this.gridBand1.Columns.Add(this.colTenDoiTuong);
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.Width = 450;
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
			// 
			// colSoDTLienLac
			// 
			this.colSoDTLienLac.FieldName = "SoDTLienLac";
			this.colSoDTLienLac.Name = "colSoDTLienLac";
			// 
			// colDiaChiLienLac
			// 
			this.colDiaChiLienLac.FieldName = "DiaChiLienLac";
			this.colDiaChiLienLac.Name = "colDiaChiLienLac";
			// 
			// colTenTinhThanh
			// 
			this.colTenTinhThanh.FieldName = "TenTinhThanh";
			this.colTenTinhThanh.Name = "colTenTinhThanh";
			// 
			// colMaTruong
			// 
			this.colMaTruong.FieldName = "MaTruong";
			this.colMaTruong.Name = "colMaTruong";
			this.colMaTruong.Visible = true;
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
			// 
			// gridBand2
			// 
			this.gridBand2.Caption = "Điểm";
			this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
				this.gridBand4,
				this.gridBand5,
				this.gridBand6});
			this.gridBand2.Name = "gridBand2";
			this.gridBand2.Width = 717;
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
			// gridBand3
			// 
			this.gridBand3.Caption = "Chương trình đào tạo";
			this.gridBand3.Columns.Add(this.colMaNganhTS);
			this.gridBand3.Columns.Add(this.colTenNganh);
			this.gridBand3.Columns.Add(this.colMaBacDaoTao);
			this.gridBand3.Columns.Add(this.colTenBacDaoTao);
			this.gridBand3.Columns.Add(this.colTenKhoaHoc);
			this.gridBand3.Columns.Add(this.colMaXetTuyen);
			this.gridBand3.Columns.Add(this.colMaKhoaHoc);
			this.gridBand3.Name = "gridBand3";
			this.gridBand3.Width = 75;
			// 
			// colMaNganhTS
			// 
			this.colMaNganhTS.FieldName = "MaNganhTS";
			this.colMaNganhTS.Name = "colMaNganhTS";
			// 
			// colTenNganh
			// 
			this.colTenNganh.FieldName = "TenNganh";
			this.colTenNganh.Name = "colTenNganh";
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
			// 
			// colTenKhoaHoc
			// 
			this.colTenKhoaHoc.FieldName = "TenKhoaHoc";
			this.colTenKhoaHoc.Name = "colTenKhoaHoc";
			// 
			// colMaXetTuyen
			// 
			this.colMaXetTuyen.FieldName = "MaXetTuyen";
			this.colMaXetTuyen.Name = "colMaXetTuyen";
			// 
			// colMaKhoaHoc
			// 
			this.colMaKhoaHoc.FieldName = "MaKhoaHoc";
			this.colMaKhoaHoc.Name = "colMaKhoaHoc";
			// 
			// colSoBaoDanh
			// 
			this.colSoBaoDanh.FieldName = "SoBaoDanh";
			this.colSoBaoDanh.Name = "colSoBaoDanh";
			this.colSoBaoDanh.Visible = true;
			// 
			// colDiemChuan
			// 
			this.colDiemChuan.FieldName = "DiemChuan";
			this.colDiemChuan.Name = "colDiemChuan";
			// 
			// repositoryItemGridLookUpEdit1
			// 
			this.repositoryItemGridLookUpEdit1.AutoHeight = false;
			this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemGridLookUpEdit1.DataSource = this.lopBindingSource;
			this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
			this.repositoryItemGridLookUpEdit1.View = this.gridView4;
			// 
			// lopBindingSource
			// 
			this.lopBindingSource.DataMember = "Lop";
			this.lopBindingSource.DataSource = this.qLTDHDataSet;
			// 
			// gridView4
			// 
			this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView4.Name = "gridView4";
			this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView4.OptionsView.ShowGroupPanel = false;
			// 
			// proTSInDanhSachTrungTuyenBindingSource
			// 
			this.proTSInDanhSachTrungTuyenBindingSource.DataMember = "pro_TS_InDanhSachTrungTuyen";
			this.proTSInDanhSachTrungTuyenBindingSource.DataSource = this.qLTDHDataSet;
			// 
			// table adapters
			// 
			this.khoaHocTableAdapter.ClearBeforeFill = true;
			this.bacDaoTaoTableAdapter.ClearBeforeFill = true;
			this.pro_TS_InDanhSachTrungTuyenTableAdapter.ClearBeforeFill = true;
			this.tS_LayXetTuyenTableAdapter.ClearBeforeFill = true;
			this.view_TS_DSTrungTuyen_DongTienTableAdapter.ClearBeforeFill = true;
			this.view_TS_CTDTTableAdapter.ClearBeforeFill = true;
			this.nganhTSTableAdapter.ClearBeforeFill = true;
			// 
			// sinhVienBindingSource
			// 
			this.sinhVienBindingSource.DataMember = "SinhVien";
			this.sinhVienBindingSource.DataSource = this.qLTDHDataSet;
			this.sinhVienTableAdapter.ClearBeforeFill = true;
			this.lopTableAdapter.ClearBeforeFill = true;
			// 
			// Frm_CN_ChiaLop
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1161, 596);
			this.Controls.Add(this.groupControl3);
			this.Controls.Add(this.groupControl_NhapTTDeCL);
			this.Controls.Add(this.groupControl_LuaChonTT);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "Frm_CN_ChiaLop";
			this.Text = "Frm_CN_ChiaLop";
			this.Load += new System.EventHandler(this.Frm_CN_ChiaLop_Load);
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl_LuaChonTT)).EndInit();
			this.groupControl_LuaChonTT.ResumeLayout(false);
			this.groupControl_LuaChonTT.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_XetTuyen.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tSLayXetTuyenBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Nganh.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nganhTSBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_BacDaoTao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bacDaoTaoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_KhoaHoc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.khoaHocBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl_NhapTTDeCL)).EndInit();
			this.groupControl_NhapTTDeCL.ResumeLayout(false);
			this.groupControl_NhapTTDeCL.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_SoLop.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_CTDT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewTSCTDTBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit_MaLop.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
			this.groupControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl_KetQua)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewTSDSTrungTuyenDongTienBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.advBandedGridView_KetQua)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lopBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.proTSInDanhSachTrungTuyenBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sinhVienBindingSource)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
