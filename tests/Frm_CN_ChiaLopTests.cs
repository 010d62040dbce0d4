/*
 * Tests Frm_CN_ChiaLop against a database that the constructor fills with twelve applications for
 * XT1 and two CTDT rows. They drive the form through GiaoDien by choosing lookup values, setting
 * editor text and clicking buttons by caption, then check the form's grid, lookups, enabled state
 * and label. The saving tests also read the Lop and SinhVien tables with CoSoDuLieu.Doc after the
 * form is disposed. Together they check that a class split writes class codes and five-digit
 * student codes, deals the applicants to the classes in turn, and writes nothing when input is
 * missing or a student insert fails.
 */
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace SV_CN_TuyenSinh.Tests
{
    public class Frm_CN_ChiaLopTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so CoSoDuLieu.TaoLai and these inserts run
        /// before every test.
        /// </summary>
        public Frm_CN_ChiaLopTests()
        {
            CoSoDuLieu.TaoLai();
            // Ten admitted, paid applicants of XT1; HS11 has not paid, HS12 is not admitted.
            for (int i = 1; i <= 10; i++)
            {
                // i % 2 == 1 is true for HS01, HS03 and the other odd numbers.
                // ChiaLopXoayVongVaLuu expects this flag back as GioiTinh 1 for odd numbers and 0
                // for even ones.
                CoSoDuLieu.ThemHoSo("HS" + i.ToString("00"), "XT1", i % 2 == 1, 7, 7, 7, trungTuyen: true, dongTien: true);
            }
            CoSoDuLieu.ThemHoSo("HS11", "XT1", true, 7, 7, 7, trungTuyen: true);
            CoSoDuLieu.ThemHoSo("HS12", "XT1", true, 7, 7, 7, dongTien: true);
            // CT1 carries K10 and CT2 carries K11, so after K10 is chosen only CT1 is expected in
            // the CTDT lookup.
            CoSoDuLieu.Chay("INSERT INTO CTDT VALUES ('CT1', 'CNTT K10', 'DH', 'K10', 'CNTT'), ('CT2', 'CNTT K11', 'CD', 'K11', 'CNTT')");
        }

        /// <summary>
        /// Leaves the form open with the list loaded for K10 and XT1; callers dispose it through
        /// using.
        /// </summary>
        private static Frm_CN_ChiaLop XemDanhSach()
        {
            Frm_CN_ChiaLop form = GiaoDien.Mo<Frm_CN_ChiaLop>();
            GiaoDien.Chon(form, "gridLookUpEdit_KhoaHoc", "K10");
            GiaoDien.Chon(form, "gridLookUpEdit_XetTuyen", "XT1");
            GiaoDien.Bam(form, "Xem danh sách");
            return form;
        }

        [Fact]
        public void LookUpsVaDotXetTuyenTheoMaDaChon()
        {
            using (Frm_CN_ChiaLop form = GiaoDien.Mo<Frm_CN_ChiaLop>())
            {
                GiaoDien.KiemTraLookUpsVaDotXetTuyen(form);
            }
        }

        [Fact]
        public void XemDanhSachTrungTuyenDaDongTienVaCTDT()
        {
            using (Frm_CN_ChiaLop form = XemDanhSach())
            {
                // HS11 and HS12 each lack one of the two flags the constructor sets, so only the
                // ten applicants with both are listed, in code order.
                Assert.Equal(new[] { "HS01", "HS02", "HS03", "HS04", "HS05", "HS06", "HS07", "HS08", "HS09", "HS10" }, GiaoDien.Cot(form, "MaHoSo"));
                Assert.Equal(new[] { "CT1" }, GiaoDien.DanhSach(form, "gridLookUpEdit_CTDT"));
                Assert.True(GiaoDien.Tim<GroupControl>(form, "groupControl_NhapTTDeCL").Enabled);
            }
        }

        [Fact]
        public void ChuaChonDotXetTuyenThiKhongLamGi()
        {
            using (Frm_CN_ChiaLop form = GiaoDien.Mo<Frm_CN_ChiaLop>())
            {
                GiaoDien.Bam(form, "Xem danh sách");
                // With no admission round chosen, clicking the button leaves the grid empty and
                // the input group disabled.
                Assert.Empty(GiaoDien.Cot(form, "MaHoSo"));
                Assert.False(GiaoDien.Tim<GroupControl>(form, "groupControl_NhapTTDeCL").Enabled);
            }
        }

        [Fact]
        public void SoSinhVienMoiLop()
        {
            using (Frm_CN_ChiaLop form = XemDanhSach())
            {
                GiaoDien.Tim<TextEdit>(form, "textEdit_SoLop").Text = "3";
                // Ten listed applicants over three classes is 10 / 3 = 3.33, and the label is
                // expected to show 3.
                Assert.Equal("Mỗi lớp có khoảng: 3", GiaoDien.Tim<LabelControl>(form, "labelControl_SVMoiLop").Text);
            }
        }

        [Fact]
        public void ChiaLopXoayVongVaLuu()
        {
            using (Frm_CN_ChiaLop form = XemDanhSach())
            {
                GiaoDien.Chon(form, "gridLookUpEdit_CTDT", "CT1");
                GiaoDien.Tim<TextEdit>(form, "textEdit_MaLop").Text = "K10";
                GiaoDien.Tim<TextEdit>(form, "textEdit_SoLop").Text = "3";
                GiaoDien.Bam(form, "Chia lớp");
            }
            // The class codes are the entered prefix K10 followed by 1, 2 and 3, and each class
            // gets the fixed name text and the chosen CT1.
            Assert.Equal(new[] { "K101:Chưa cập nhật:CT1", "K102:Chưa cập nhật:CT1", "K103:Chưa cập nhật:CT1" },
                CoSoDuLieu.Doc("SELECT CONCAT(MaLop, ':', TenLop, ':', MaCTDT) FROM Lop ORDER BY MaLop"));
            // Applicants are dealt in MaHoSo order: HS01 to K101, HS02 to K102, HS03 to K103, then
            // HS04 back to K101. K101 gets four and the others three, and MaSinhVien is the class
            // code plus a running number from 00000 within each class.
            Assert.Equal(new[]
                {
                    "K10100000:K101:HS01:Thí sinh HS01:1:2000-01-02", "K10100001:K101:HS04:Thí sinh HS04:0:2000-01-02",
                    "K10100002:K101:HS07:Thí sinh HS07:1:2000-01-02", "K10100003:K101:HS10:Thí sinh HS10:0:2000-01-02",
                    "K10200000:K102:HS02:Thí sinh HS02:0:2000-01-02", "K10200001:K102:HS05:Thí sinh HS05:1:2000-01-02",
                    "K10200002:K102:HS08:Thí sinh HS08:0:2000-01-02", "K10300000:K103:HS03:Thí sinh HS03:1:2000-01-02",
                    "K10300001:K103:HS06:Thí sinh HS06:0:2000-01-02", "K10300002:K103:HS09:Thí sinh HS09:1:2000-01-02",
                },
                CoSoDuLieu.Doc("SELECT CONCAT_WS(':', MaSinhVien, MaLop, MaHoSo, HoTen, GioiTinh, NgaySinh) FROM SinhVien ORDER BY MaSinhVien"));
        }

        [Fact]
        public void ChuaChonCTDTHoacSoLopThiKhongLuu()
        {
            using (Frm_CN_ChiaLop form = XemDanhSach())
            {
                GiaoDien.Tim<TextEdit>(form, "textEdit_MaLop").Text = "K10";
                GiaoDien.Tim<TextEdit>(form, "textEdit_SoLop").Text = "3";
                // This first click comes before any CTDT is chosen; the next two come with CT1
                // chosen but with an empty and a zero class count. After all three clicks, both
                // tables must still be empty.
                GiaoDien.Bam(form, "Chia lớp");
                GiaoDien.Chon(form, "gridLookUpEdit_CTDT", "CT1");
                foreach (string soLop in new[] { "", "0" })
                {
                    GiaoDien.Tim<TextEdit>(form, "textEdit_SoLop").Text = soLop;
                    GiaoDien.Bam(form, "Chia lớp");
                }
            }
            Assert.Empty(CoSoDuLieu.Doc("SELECT MaLop FROM Lop"));
            Assert.Empty(CoSoDuLieu.Doc("SELECT MaSinhVien FROM SinhVien"));
        }

        [Fact]
        public void LuuSinhVienLoiThiBaoVaKhongLuuLop()
        {
            using (Frm_CN_ChiaLop form = XemDanhSach())
            {
                GiaoDien.Chon(form, "gridLookUpEdit_CTDT", "CT1");
                // 15 characters: the class codes fit MaLop (20), the student codes, five digits longer, don't.
                GiaoDien.Tim<TextEdit>(form, "textEdit_MaLop").Text = "DHCNTTK10CLC-LT";
                GiaoDien.Tim<TextEdit>(form, "textEdit_SoLop").Text = "3";
                // The helper closes the dialog the click opens. The empty Lop table checked below
                // shows the class rows are not kept when saving the students fails.
                Form hopThoai = GiaoDien.BamVaDongHopThoai(form, "Chia lớp");
                Assert.Contains("MessageBox", hopThoai.GetType().Name);
            }
            Assert.Empty(CoSoDuLieu.Doc("SELECT MaLop FROM Lop"));
            Assert.Empty(CoSoDuLieu.Doc("SELECT MaSinhVien FROM SinhVien"));
        }

        [Fact]
        public void MaSinhVienDuNamChuSo()
        {
            // getMa is private, so it is reached by reflection. If it is renamed, GetMethod
            // returns null and Invoke throws NullReferenceException.
            MethodInfo getMa = typeof(Frm_CN_ChiaLop).GetMethod("getMa", BindingFlags.NonPublic | BindingFlags.Instance);
            using (Frm_CN_ChiaLop form = new Frm_CN_ChiaLop())
            {
                foreach (int stt in new[] { 9, 10, 99, 100, 999, 1000, 9999, 10000 })
                {
                    // The number is zero-padded to five digits: 9 gives "L100009" and 10000 gives
                    // "L110000".
                    Assert.Equal("L1" + stt.ToString("00000"), getMa.Invoke(form, new object[] { "L1", stt }));
                }
            }
        }

        [Fact]
        public void DongForm()
        {
            // The form is not in a using block, because the test checks that the close button
            // disposes it.
            Frm_CN_ChiaLop form = GiaoDien.Mo<Frm_CN_ChiaLop>();
            GiaoDien.Bam(form, "Đóng");
            Assert.True(form.IsDisposed);
        }
    }
}
