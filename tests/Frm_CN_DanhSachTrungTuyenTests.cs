/*
 * Exercises the admission-list form end to end against a freshly rebuilt database. Each test seeds
 * five applicants in round XT1 and drives the form through GiaoDien's lookups and menu clicks. It
 * then checks both the grid's rows and the TrungTuyen flags saved in HoSoDangKy. Totals run HS01
 * 20, HS02 18, HS03 16, HS04 15 and HS05 10, so either the quota or the cut-off can be shown to
 * trim the list. Clicks that open a dialog go through BamVaDongHopThoai so that a modal window
 * cannot block the test.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SV_CN_TuyenSinh.Tests
{
    public class Frm_CN_DanhSachTrungTuyenTests
    {
        public Frm_CN_DanhSachTrungTuyenTests()
        {
            // xUnit creates a new instance for each test, so the database is rebuilt and reseeded
            // before every test, and no flag saved by one test carries into the next.
            CoSoDuLieu.TaoLai();
            // XT1: cut-off 15, quota 3. HS04 reaches 15 only with its area's 1.5, HS05 stays below.
            CoSoDuLieu.ThemHoSo("HS01", "XT1", true, 7, 7, 6);
            CoSoDuLieu.ThemHoSo("HS02", "XT1", false, 6, 6, 6);
            CoSoDuLieu.ThemHoSo("HS03", "XT1", true, 6, 5, 5);
            CoSoDuLieu.ThemHoSo("HS04", "XT1", false, 5, 5, 3.5m, maKhuVuc: "KV1");
            CoSoDuLieu.ThemHoSo("HS05", "XT1", true, 4, 3, 3);
        }

        /// <summary>
        /// Chooses course K10 and the given round, then builds the list; the caller owns the
        /// returned form and must dispose it.
        /// </summary>
        private static Frm_CN_DanhSachTrungTuyen LapDanhSach(string maXetTuyen)
        {
            Frm_CN_DanhSachTrungTuyen form = GiaoDien.Mo<Frm_CN_DanhSachTrungTuyen>();
            GiaoDien.Chon(form, "gridLookUpEdit_KhoaHoc", "K10");
            GiaoDien.Chon(form, "gridLookUpEdit_XetTuyen", maXetTuyen);
            GiaoDien.Bam(form, "Lập và xem danh sách");
            return form;
        }

        [Fact]
        public void LookUpsVaDotXetTuyenTheoMaDaChon()
        {
            using (Frm_CN_DanhSachTrungTuyen form = GiaoDien.Mo<Frm_CN_DanhSachTrungTuyen>())
            {
                GiaoDien.KiemTraLookUpsVaDotXetTuyen(form);
            }
        }

        [Fact]
        public void LapDanhSachCatTheoChiTieuVaLuuTrungTuyen()
        {
            using (Frm_CN_DanhSachTrungTuyen form = LapDanhSach("XT1"))
            {
                // A quota of 3 keeps the three highest totals (20, 18, 16), and HS04 is dropped
                // even though it meets the cut-off at 15. The second check proves that the same
                // three were saved as admitted.
                Assert.Equal(new[] { "HS01", "HS02", "HS03" }, GiaoDien.Cot(form, "MaHoSo"));
                Assert.Equal(new[] { "HS01", "HS02", "HS03" }, CoSoDuLieu.Doc("SELECT MaHoSo FROM HoSoDangKy WHERE TrungTuyen = 1 ORDER BY MaHoSo"));
            }
        }

        [Fact]
        public void LapLaiKhiChiTieuGiamThiBoTrungTuyenCu()
        {
            using (Frm_CN_DanhSachTrungTuyen form = LapDanhSach("XT1"))
            {
                // After a first build, the quota is lowered and the list is built again; HS03's
                // earlier flag must be cleared, not just left in place, so only HS01 and HS02 stay
                // admitted.
                CoSoDuLieu.Chay("UPDATE XetTuyen SET SoLuong = 2");
                GiaoDien.Bam(form, "Lập và xem danh sách");
                Assert.Equal(new[] { "HS01", "HS02" }, CoSoDuLieu.Doc("SELECT MaHoSo FROM HoSoDangKy WHERE TrungTuyen = 1 ORDER BY MaHoSo"));
            }
        }

        [Fact]
        public void DiemChuanTinhCaDiemCong()
        {
            // The quota is raised before the list is built so that only the cut-off decides. HS04
            // then passes at 13.5 + 1.5 = 15, comes last as the lowest total, and its total is
            // shown with two decimals.
            CoSoDuLieu.Chay("UPDATE XetTuyen SET SoLuong = 10");
            using (Frm_CN_DanhSachTrungTuyen form = LapDanhSach("XT1"))
            {
                Assert.Equal(new[] { "HS01", "HS02", "HS03", "HS04" }, GiaoDien.Cot(form, "MaHoSo"));
                Assert.Equal("15.00", GiaoDien.Cot(form, "TongDiem").Last());
            }
        }

        [Fact]
        public void ChuaChonDotXetTuyenThiBaoVaKhongLuu()
        {
            using (Frm_CN_DanhSachTrungTuyen form = GiaoDien.Mo<Frm_CN_DanhSachTrungTuyen>())
            {
                // With no round chosen, the click shows a message box, which the helper closes;
                // nothing is listed and nothing is flagged.
                Form hopThoai = GiaoDien.BamVaDongHopThoai(form, "Lập và xem danh sách");
                Assert.Contains("MessageBox", hopThoai.GetType().Name);
                Assert.Empty(GiaoDien.Cot(form, "MaHoSo"));
                Assert.Empty(CoSoDuLieu.Doc("SELECT MaHoSo FROM HoSoDangKy WHERE TrungTuyen = 1"));
            }
        }

        [Fact]
        public void ThongKeTheoCotDuocNhom()
        {
            using (Frm_CN_DanhSachTrungTuyen form = LapDanhSach("XT1"))
            {
                // Before any column is grouped, the statistics click opens no dialog. Grouped by
                // gender, the three admitted split as HS02 (False) against HS01 and HS03 (True).
                Assert.Null(GiaoDien.ThongKe(form));
                GiaoDien.Nhom(form, "GioiTinh");
                DataTable bang = GiaoDien.ThongKe(form);
                Assert.Equal(new[] { "GioiTinh", "TongSo" }, bang.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                Assert.Equal(new[] { "False:1", "True:2" }, bang.Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1]));
            }
        }

        [Fact]
        public void TuyChonHienThiAnHienCacBang()
        {
            using (Frm_CN_DanhSachTrungTuyen form = LapDanhSach("XT1"))
            {
                GiaoDien.KiemTraAnHienBang(form);
            }
        }

        [Fact]
        public void XuatDanhSachDangHienRaCsv()
        {
            // A unique temp name keeps repeated or parallel runs from writing to the same file.
            string tep = Path.Combine(Path.GetTempPath(), "dstt_" + System.Guid.NewGuid().ToString("N") + ".csv");
            using (Frm_CN_DanhSachTrungTuyen form = LapDanhSach("XT1"))
            {
                // The contact band is hidden first to show that the export writes only the columns
                // on screen, so SoDTLienLac must be absent from the header.
                GiaoDien.Bam(form, "Liên lạc");
                GiaoDien.BamVaDongHopThoai(form, "Xuất", hopThoai =>
                {
                    // The editable combo box (DropDown style) is used as the dialog's file-name
                    // box, and pressing the accept button writes the file.
                    hopThoai.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = tep;
                    hopThoai.AcceptButton.PerformClick();
                });
            }
            string[] dong = File.ReadAllLines(tep);
            // The file is deleted before the checks so it is removed even when an assertion fails.
            // The four lines are the header plus the three admitted rows, in grid order.
            File.Delete(tep);
            Assert.Equal(4, dong.Length);
            Assert.StartsWith("MaHoSo,HoTen,", dong[0]);
            Assert.DoesNotContain("SoDTLienLac", dong[0]);
            Assert.StartsWith("HS01,Thí sinh HS01,", dong[1]);
            Assert.StartsWith("HS03,", dong[3]);
        }

        [Fact]
        public void DongForm()
        {
            // No using block here, because the check is that the Đóng item itself disposes the
            // form.
            Frm_CN_DanhSachTrungTuyen form = GiaoDien.Mo<Frm_CN_DanhSachTrungTuyen>();
            GiaoDien.Bam(form, "Đóng");
            Assert.True(form.IsDisposed);
        }
    }
}
