/*
 * Loads the course, major and training-level lookup tables when the form opens. The user picks
 * values from these lookups and a result filter, then the view button fills the result grid
 * through the list adapter. The statistics button works only after the user groups the grid by one
 * column: it counts records per group into a two-column table and shows it in Frm_CN_ThongKe. The
 * check items in the display menu show or hide column bands. The selected codes and the two flags
 * are fields shared between clicks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace SV_CN_TuyenSinh
{
    public partial class Frm_CN_InDanhSachVaThongKe : DevExpress.XtraEditors.XtraForm
    {
        public Frm_CN_InDanhSachVaThongKe()
        {
            InitializeComponent();
        }
        /// <summary>
        /// These codes keep their last value, so if a lookup is cleared (EditValue null), the
        /// previous choice is still sent to Fill; they are null only before any choice is made.
        /// </summary>
        string maKhoaHoc;
        string maNganhTS;
        string maBacDaoTao;
        /// <summary>
        /// tatCa and trung are set for one click only and are reset to false right after Fill.
        /// </summary>
        bool tatCa = false;
        bool trung = false;
        private void barButtonItem_XemDanhSach_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridLookUpEdit_KhoaHoc.EditValue != null)
                maKhoaHoc = gridLookUpEdit_KhoaHoc.EditValue.ToString();
            if (gridLookUpEdit_BacDaoTao.EditValue != null)
                maBacDaoTao = gridLookUpEdit_BacDaoTao.EditValue.ToString();
            if (gridLookUpEdit_Nganh.EditValue != null)
                maNganhTS = gridLookUpEdit_Nganh.EditValue.ToString();
            // Index 0 sets tatCa with trung false, 1 sets trung, and 2 leaves trung false; with no
            // selection (-1) no case matches, so both flags go out false, the same as index 2.
            switch (radioGroup_LuaChon.SelectedIndex)
            {
                case 0:
                    tatCa = true;
                    break;
                case 1:
                    trung = true;
                    break;
                case 2:
                    trung = false;
                    break;
            }
            // The fifth argument is always null here; ClearBeforeFill is true on this adapter, so
            // each fill replaces the earlier rows.
            pro_TS_InDanhSachTableAdapter.Fill(qLTDHDataSet.pro_TS_InDanhSach, maKhoaHoc, maNganhTS, maBacDaoTao, null, trung, tatCa);
            tatCa = false;
            trung = false;
        }

        /// <summary>
        /// The grid stays empty until the view button is clicked; only the lookup sources are
        /// filled here.
        /// </summary>
        private void Frm_CN_InDanhSachVaThongKe_Load(object sender, EventArgs e)
        {
            this.bacDaoTaoTableAdapter.Fill(this.qLTDHDataSet.BacDaoTao);
            this.nganhTSTableAdapter.Fill(this.qLTDHDataSet.NganhTS);
            this.khoaHocTableAdapter.Fill(this.qLTDHDataSet.KhoaHoc);
        }
        private void barButtonItem_ThongKe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With zero or several grouped columns the click does nothing.
            if (advBandedGridView_KetQua.GroupCount == 1)
            {
                DevExpress.XtraGrid.GridGroupSummaryItem groupSum = new DevExpress.XtraGrid.GridGroupSummaryItem();
                groupSum.FieldName = "MaHoSo";
                groupSum.DisplayFormat = "Tổng: {0}";
                groupSum.SummaryType = DevExpress.Data.SummaryItemType.Count;
                groupSum.ShowInGroupColumnFooter = advBandedGridView_KetQua.Columns["MaHoSo"];
                // The summary of an earlier click is removed first, so repeated clicks show one count.
                advBandedGridView_KetQua.GroupSummary.Clear();
                advBandedGridView_KetQua.GroupSummary.Add(groupSum);
                int rowIndex = -1, groupIndex = -1;
                // The first column is named after the grouped field and holds the group's print
                // value; TongSo holds its record count.
                DataTable  tbl = new DataTable();
                tbl.Columns.Add(advBandedGridView_KetQua.GroupedColumns[0].FieldName);
                tbl.Columns.Add("TongSo", typeof(Int32));
                // The walk goes over the group rows, whose handles are negative (-1, -2, ...), and
                // stops at the first handle whose group print value is null. A row is added only
                // when the value differs from the last added one, so repeated consecutive values
                // produce one row each.
                while (advBandedGridView_KetQua.GetGroupRowPrintValue(rowIndex) != null)
                {
                    if (tbl.Rows.Count > 0)
                    {
                        if (tbl.Rows[tbl.Rows.Count - 1][0].ToString() != advBandedGridView_KetQua.GetGroupRowPrintValue(rowIndex).ToString())
                        {
                            // groupIndex counts down from -1 once per added row, pairing each
                            // distinct value with its group row's summary count.
                            tbl.Rows.Add(advBandedGridView_KetQua.GetGroupRowPrintValue(rowIndex), advBandedGridView_KetQua.GetGroupSummaryValue(groupIndex, groupSum));
                            groupIndex--;
                        }
                    }
                    else
                    {
                        tbl.Rows.Add(advBandedGridView_KetQua.GetGroupRowPrintValue(rowIndex), advBandedGridView_KetQua.GetGroupSummaryValue(groupIndex, groupSum));
                        groupIndex--;
                    }
                    rowIndex--;
                }
                // The dialog is modal and centered on this form, and is disposed once it closes.
                Frm_CN_ThongKe f = new Frm_CN_ThongKe(tbl);
                f.StartPosition = FormStartPosition.CenterParent;
                f.ShowDialog();
                f.Dispose();
            }
        }
        /// <summary>
        /// Every check item starts checked, so all bands are visible at first; these handlers copy
        /// the check state to their band's visibility.
        /// </summary>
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
            gridBand_CTDT.Visible = barCheckItem_CTDT.Checked;
        }
    }
}
