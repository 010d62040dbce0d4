using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.Data;
namespace SV_CN_TuyenSinh
{
    public partial class Frm_CN_DanhSachTrungTuyen : DevExpress.XtraEditors.XtraForm
    {
        public Frm_CN_DanhSachTrungTuyen()
        {
            InitializeComponent();
        }

        private void Frm_CN_DanhSachTrungTuyen_Load(object sender, EventArgs e)
        {
            this.nganhTSTableAdapter.Fill(this.qLTDHDataSet.NganhTS);
            this.xetTuyenTableAdapter.Fill(this.qLTDHDataSet.XetTuyen);
            this.bacDaoTaoTableAdapter.Fill(this.qLTDHDataSet.BacDaoTao);
            this.khoaHocTableAdapter.Fill(this.qLTDHDataSet.KhoaHoc);
        }
        private void gridLookUpEdit_Nganh_EditValueChanged(object sender, EventArgs e)
        {
            ThayDoi();


        }
        private string maKhoaHoc;
        private string maNganhTS;
        private string maBacDaoTao;
        private string maXetTuyen;
        /// <summary>
        /// An editor left empty keeps its last stored code rather than clearing it, so the rounds
        /// are refilled with earlier choices. The refilled TS_LayXetTuyen table feeds the round
        /// lookup.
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
            // This runs on every change of any of the three editors, including before all three
            // are chosen, and passes null for any code never set.
            tS_LayXetTuyenTableAdapter.Fill(this.qLTDHDataSet.TS_LayXetTuyen, maKhoaHoc, maNganhTS, maBacDaoTao);
        }

        private void gridLookUpEdit_KhoaHoc_EditValueChanged(object sender, EventArgs e)
        {
            ThayDoi();
        }

        private void gridLookUpEdit_BacDaoTao_EditValueChanged(object sender, EventArgs e)
        {
            ThayDoi();

        }

        private void barButtonItem_XemDanhSach_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridLookUpEdit_XetTuyen.EditValue != null)
            {
                maXetTuyen = gridLookUpEdit_XetTuyen.EditValue.ToString();
            }
            else
            {
                maXetTuyen = null;
            }
            if (maXetTuyen != null)
            {
                // Lấy số lượng cần lấy kết quả
                laySoLuongTableAdapter.Fill(qLTDHDataSet.LaySoLuong, maXetTuyen);
                // This expects the quota query to return at least one row with a non-null int. An
                // empty result or a null SoLuong throws. A quota of zero or less does nothing and
                // shows no message.
                if ((int)qLTDHDataSet.LaySoLuong.Rows[0]["SoLuong"] > 0)
                {
                    int SoLuongLay = (int)qLTDHDataSet.LaySoLuong.Rows[0]["SoLuong"];
                    //Lấy kết quả vào dataset
                    this.pro_TS_InDanhSachTrungTuyenTableAdapter.Fill(this.qLTDHDataSet.pro_TS_InDanhSachTrungTuyen, null, null, null, maXetTuyen);
                    //Xóa các dòng vượt quá số lượng cần lấy ra để đúng với chỉ tiêu
                    if (this.qLTDHDataSet.pro_TS_InDanhSachTrungTuyen.Rows.Count > SoLuongLay)
                    {
                        // Rows are removed from the end so the remaining indexes stay valid. Only
                        // the first SoLuongLay rows survive, so the order the procedure returns
                        // decides who is admitted. With 120 rows and a quota of 100, rows 119 down
                        // to 100 are dropped.
                        for (int i = this.qLTDHDataSet.pro_TS_InDanhSachTrungTuyen.Rows.Count - 1; i >= SoLuongLay; i--)
                        {
                            this.qLTDHDataSet.pro_TS_InDanhSachTrungTuyen.Rows.RemoveAt(i);
                        }
                    }
                    /* Lấy kết quả trúng tuyển đã được lưu trong csdl, đối với mỗi thí sinh trúng tuyển thì xét
                    xem thí sinh đó trong kết quả xét tuyển mới được lưu không, nếu có thì số TrungTuyen = 1 (trúng tuyển) */

                    trungTuyenTableAdapter.Fill(qLTDHDataSet.TrungTuyen, maXetTuyen);
                    // Applicants in the capped list get TrungTuyen set to 1, every other applicant
                    // of the round 0, so one admitted by an earlier run is no longer kept.
                    for (int i = 0; i < qLTDHDataSet.TrungTuyen.Rows.Count; i++)
                    {
                        qLTDHDataSet.TrungTuyen.Rows[i]["TrungTuyen"] = 0;
                        for (int j = 0; j < qLTDHDataSet.pro_TS_InDanhSachTrungTuyen.Rows.Count; j++)
                        {
                            // The codes are compared as strings, so the two tables may hold MaHoSo
                            // under different column types.
                            if (qLTDHDataSet.pro_TS_InDanhSachTrungTuyen.Rows[j]["MaHoSo"].ToString() == qLTDHDataSet.TrungTuyen.Rows[i]["MaHoSo"].ToString())
                            {
                                qLTDHDataSet.TrungTuyen.Rows[i]["TrungTuyen"] = 1;
                                break;
                            }
                        }
                    }
                    // Cập nhật lại các thí sinh được lưu là trúng tuyển
                    trungTuyenTableAdapter.Update(qLTDHDataSet.TrungTuyen);
                }
            }
            else
            {
                XtraMessageBox.Show("Bạn phải chọn thông tin xét tuyển");
            }
        }

        private void barButtonItem_ThongKe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Statistics work only when the list is grouped by exactly one column. Otherwise the
            // click does nothing.
            if (advBandedGridView_KetQua.GroupCount == 1)
            {
                //kiểm tra có phải là đã nhóm?
                GridGroupSummaryItem item = new GridGroupSummaryItem();
                item.FieldName = "MaHoSo";
                //Lấy tổng số thí sinh
                item.DisplayFormat = "Tổng: {0}";
                item.SummaryType = DevExpress.Data.SummaryItemType.Count;
                item.ShowInGroupColumnFooter = advBandedGridView_KetQua.Columns["MaHoSo"];
                // The summary of an earlier click is removed first, so repeated clicks show one count.
                advBandedGridView_KetQua.GroupSummary.Clear();
                advBandedGridView_KetQua.GroupSummary.Add(item);
                int i = -1;
                int dem = -1;//đếm tổng số thí sinh
                // Lưu dữ liệu được nhóm vào bảng
                DataTable dt = new DataTable();
                // The chart table has the grouped field's values in column 0 and an Int32 count in
                // "TongSo".
                dt.Columns.Add(advBandedGridView_KetQua.GroupedColumns[0].FieldName);
                dt.Columns.Add("TongSo", System.Type.GetType("System.Int32"));

                // The scan walks the group rows, whose handles are negative (-1, -2, ...), and stops
                // at the first handle with no print value. A value equal to the last added row is
                // skipped, and dem moves on only when a row is added.
                while (advBandedGridView_KetQua.GetGroupRowPrintValue(i) != null)
                {

                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows[dt.Rows.Count - 1][0].ToString() != advBandedGridView_KetQua.GetGroupRowPrintValue(i).ToString())
                        {
                            dt.Rows.Add(advBandedGridView_KetQua.GetGroupRowPrintValue(i), advBandedGridView_KetQua.GetGroupSummaryValue(dem, item));
                            dem--;
                        }
                    }
                    else
                    {
                        dt.Rows.Add(advBandedGridView_KetQua.GetGroupRowPrintValue(i), advBandedGridView_KetQua.GetGroupSummaryValue(dem, item));
                        dem--;
                    }


                    i--;

                }
                // Hiển thị theo dạng biểu đồ
                Frm_CN_ThongKe f = new Frm_CN_ThongKe(dt);


                f.StartPosition = FormStartPosition.CenterParent;
                f.ShowDialog();
                f.Dispose();
            }
        }

        private void barButtonItem_Dong_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void barCheckItem_LienLac_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridBand_LienLac.Visible = barCheckItem_LienLac.Checked;
        }

        private void barCheckItem_UuTien_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridBand_UuTien.Visible = barCheckItem_UuTien.Checked;
        }

        private void barCheckItem_ThiTuyen_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridBand_ThiTuyen.Visible = barCheckItem_ThiTuyen.Checked;
        }

        private void barCheckItem_Diem_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridBand_Diem.Visible = barCheckItem_Diem.Checked;
        }

        private void barCheckItem_CTDT_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridBand_CTDT.Visible =barCheckItem_CTDT.Checked;
        }

        private void barButtonItem_Xuat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Xuất danh sách đang hiển thị ra tập tin CSV do người dùng đặt tên
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "CSV (*.csv)|*.csv";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                gridControl_KetQua.ExportToCsv(dialog.FileName);
            }
        }
    }
}
