/*
 * Checks the list-and-statistics form's filter by course K10, level DH and major TS01, together
 * with its all, admitted and failed choice, against four seeded applicants. HS09 belongs to round
 * XT3 (K11, CD), so it must never appear in any listing. Every test calls XemDanhSach before its
 * checks.
 */
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using Xunit;

namespace SV_CN_TuyenSinh.Tests
{
    public class Frm_CN_InDanhSachVaThongKeTests
    {
        public Frm_CN_InDanhSachVaThongKeTests()
        {
            CoSoDuLieu.TaoLai();
            // HS01 and HS02 are admitted and HS01 has also paid, while HS03 is not admitted; these
            // three are the only applicants that match the filters the tests pick.
            CoSoDuLieu.ThemHoSo("HS01", "XT1", true, 7, 7, 6, trungTuyen: true, dongTien: true);
            CoSoDuLieu.ThemHoSo("HS02", "XT1", false, 6, 6, 6, trungTuyen: true);
            CoSoDuLieu.ThemHoSo("HS03", "XT1", true, 4, 3, 3);
            CoSoDuLieu.ThemHoSo("HS09", "XT3", true, 7, 7, 7, trungTuyen: true);
        }

        /// <summary>Lists K10 / DH / TS01 with the radio item chosen (0 Tất cả, 1 Đậu, 2 Rớt).</summary>
        private static void XemDanhSach(Frm_CN_InDanhSachVaThongKe form, int luaChon)
        {
            GiaoDien.Chon(form, "gridLookUpEdit_KhoaHoc", "K10");
            GiaoDien.Chon(form, "gridLookUpEdit_BacDaoTao", "DH");
            GiaoDien.Chon(form, "gridLookUpEdit_Nganh", "TS01");
            // The radio index is set on the control itself before the click, so the chosen option
            // is already in place when the list is built.
            GiaoDien.Tim<RadioGroup>(form, "radioGroup_LuaChon").SelectedIndex = luaChon;
            GiaoDien.Bam(form, "Xem danh sách");
        }

        [Fact]
        public void XemDanhSachThiSinhDau()
        {
            using (Frm_CN_InDanhSachVaThongKe form = GiaoDien.Mo<Frm_CN_InDanhSachVaThongKe>())
            {
                // Option 1 lists only admitted applicants, and the TrungTuyen and DongTien columns
                // are among the headers shown.
                XemDanhSach(form, 1);
                Assert.Equal(new[] { "HS01", "HS02" }, GiaoDien.Cot(form, "MaHoSo"));
                Assert.Contains("TrungTuyen", GiaoDien.CotHienThi(form));
                Assert.Contains("DongTien", GiaoDien.CotHienThi(form));
            }
        }

        [Fact]
        public void TatCaVaRotTheoLuaChon()
        {
            using (Frm_CN_InDanhSachVaThongKe form = GiaoDien.Mo<Frm_CN_InDanhSachVaThongKe>())
            {
                XemDanhSach(form, 0);
                Assert.Equal(new[] { "HS01", "HS02", "HS03" }, GiaoDien.Cot(form, "MaHoSo"));
                // Listing again on the same form replaces the rows rather than adding to them, so
                // option 2 leaves only HS03.
                XemDanhSach(form, 2);
                Assert.Equal(new[] { "HS03" }, GiaoDien.Cot(form, "MaHoSo"));
            }
        }

        [Fact]
        public void ThongKeTheoCotDuocNhom()
        {
            using (Frm_CN_InDanhSachVaThongKe form = GiaoDien.Mo<Frm_CN_InDanhSachVaThongKe>())
            {
                XemDanhSach(form, 0);
                // With no grouped column, no statistics dialog opens. Grouped by TrungTuyen, HS03
                // counts as False and HS01 and HS02 count as True.
                Assert.Null(GiaoDien.ThongKe(form));
                GiaoDien.Nhom(form, "TrungTuyen");
                DataTable bang = GiaoDien.ThongKe(form);
                Assert.Equal("TrungTuyen", bang.Columns[0].ColumnName);
                Assert.Equal(new[] { "False:1", "True:2" }, bang.Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1]));
            }
        }

        [Fact]
        public void TuyChonHienThiAnHienCacBang()
        {
            using (Frm_CN_InDanhSachVaThongKe form = GiaoDien.Mo<Frm_CN_InDanhSachVaThongKe>())
            {
                XemDanhSach(form, 0);
                GiaoDien.KiemTraAnHienBang(form);
            }
        }
    }
}
