using System.Data;

namespace SV_CN_TuyenSinh
{
    public partial class Frm_CN_ThongKe : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Biểu đồ thống kê: cột 0 của bảng là giá trị được nhóm, cột "TongSo" là số thí sinh.
        /// </summary>
        public Frm_CN_ThongKe(DataTable dt)
        {
            InitializeComponent();
            chartControl_ThongKe.Series[0].ArgumentDataMember = dt.Columns[0].ColumnName;
            chartControl_ThongKe.DataSource = dt;
        }
    }
}
