using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using MySqlConnector;
using Xunit;

namespace SV_CN_TuyenSinh.Tests
{
    /// <summary>
    /// The tests' database (QLTDH_Test in App.config), made anew from db/schema.sql for each test,
    /// with a few rows: two courses, two levels, two admission majors and three intake rounds.
    /// </summary>
    internal static class CoSoDuLieu
    {
        public static void TaoLai()
        {
            string thuMuc = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(thuMuc, "db", "schema.sql")))
            {
                thuMuc = Path.GetDirectoryName(thuMuc);
            }
            Chay(File.ReadAllText(Path.Combine(thuMuc, "db", "schema.sql")));
            Chay("INSERT INTO BacDaoTao VALUES ('DH', 'Đại học'), ('CD', 'Cao đẳng')");
            Chay("INSERT INTO KhoaHoc VALUES ('K10', 'Khóa 10'), ('K11', 'Khóa 11')");
            Chay("INSERT INTO Nganh VALUES ('CNTT', 'Công nghệ thông tin')");
            Chay("INSERT INTO NganhTS VALUES ('TS01', 'Công nghệ thông tin', 'CNTT'), ('TS02', 'Kế toán', NULL)");
            Chay("INSERT INTO KhuVuc VALUES ('KV1', 'Khu vực 1', 1.5)");
            ThemXetTuyen("XT1", "K10", "DH", "TS01", 15, 3);
            ThemXetTuyen("XT2", "K10", "DH", "TS02", 10, 5);
            ThemXetTuyen("XT3", "K11", "CD", "TS01", 10, 5);
        }

        public static void ThemXetTuyen(string ma, string maKhoaHoc, string maBacDaoTao, string maNganhTS, decimal diemChuan, int soLuong)
        {
            Chay("INSERT INTO XetTuyen VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)", ma, "Đợt " + ma, maKhoaHoc, maBacDaoTao, maNganhTS, diemChuan, soLuong);
        }

        /// <summary>An applicant of the round, with TongDiem = mon1 + mon2 + mon3 (+ 1.5 in area KV1).</summary>
        public static void ThemHoSo(string ma, string maXetTuyen, bool gioiTinh, decimal mon1, decimal mon2, decimal mon3,
            bool trungTuyen = false, bool dongTien = false, string maKhuVuc = null)
        {
            Chay("INSERT INTO HoSoDangKy (MaHoSo, HoTen, NgaySinh, GioiTinh, MaKhuVuc, DiemMon1, DiemMon2, DiemMon3, MaKhoaHoc, MaBacDaoTao, MaNganhTS, MaXetTuyen, TrungTuyen, DongTien) "
                + "SELECT @p0, @p1, '2000-01-02', @p2, @p3, @p4, @p5, @p6, MaKhoaHoc, MaBacDaoTao, MaNganhTS, MaXetTuyen, @p7, @p8 FROM XetTuyen WHERE MaXetTuyen = @p9",
                ma, "Thí sinh " + ma, gioiTinh, maKhuVuc, mon1, mon2, mon3, trungTuyen, dongTien, maXetTuyen);
        }

        public static void Chay(string sql, params object[] giaTri)
        {
            using (MySqlConnection ketNoi = new MySqlConnection(ConfigurationManager.ConnectionStrings["QLTDH"].ConnectionString))
            using (MySqlCommand lenh = new MySqlCommand(sql, ketNoi))
            {
                for (int i = 0; i < giaTri.Length; i++)
                {
                    lenh.Parameters.AddWithValue("@p" + i, giaTri[i]);
                }
                ketNoi.Open();
                lenh.ExecuteNonQuery();
            }
        }

        /// <summary>The first column of each row, as text.</summary>
        public static List<string> Doc(string sql, params object[] giaTri)
        {
            DataTable bang = new DataTable();
            using (MySqlConnection ketNoi = new MySqlConnection(ConfigurationManager.ConnectionStrings["QLTDH"].ConnectionString))
            using (MySqlDataAdapter da = new MySqlDataAdapter(sql, ketNoi))
            {
                for (int i = 0; i < giaTri.Length; i++)
                {
                    da.SelectCommand.Parameters.AddWithValue("@p" + i, giaTri[i]);
                }
                da.Fill(bang);
            }
            return bang.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToList();
        }
    }

    /// <summary>Drives a form as a user does: its lookups, its menu (built from the bar items) and its grid.</summary>
    internal static class GiaoDien
    {
        public static T Mo<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Tim<T>(Control form, string ten) where T : Control
        {
            return (T)form.Controls.Find(ten, true).Single();
        }

        public static void Chon(Form form, string tenLookUp, object giaTri)
        {
            Tim<GridLookUpEdit>(form, tenLookUp).EditValue = giaTri;
        }

        /// <summary>The values (ValueMember) of the rows a lookup lists.</summary>
        public static List<string> DanhSach(Form form, string tenLookUp)
        {
            GridLookUpEdit lookUp = Tim<GridLookUpEdit>(form, tenLookUp);
            BindingSource nguon = (BindingSource)lookUp.Properties.DataSource;
            return nguon.List.Cast<DataRowView>().Select(r => Convert.ToString(r[lookUp.Properties.ValueMember])).ToList();
        }

        /// <summary>The lookups list the course, level and major codes; choosing them narrows the rounds.</summary>
        public static void KiemTraLookUpsVaDotXetTuyen(Form form)
        {
            Assert.Equal(new[] { "K10", "K11" }, DanhSach(form, "gridLookUpEdit_KhoaHoc"));
            Assert.Equal(new[] { "CD", "DH" }, DanhSach(form, "gridLookUpEdit_BacDaoTao"));
            Assert.Equal(new[] { "TS01", "TS02" }, DanhSach(form, "gridLookUpEdit_Nganh"));
            Chon(form, "gridLookUpEdit_KhoaHoc", "K10");
            Assert.Equal(new[] { "XT1", "XT2" }, DanhSach(form, "gridLookUpEdit_XetTuyen"));
            Chon(form, "gridLookUpEdit_Nganh", "TS02");
            Assert.Equal(new[] { "XT2" }, DanhSach(form, "gridLookUpEdit_XetTuyen"));
        }

        public static void Bam(Form form, string tieuDe)
        {
            ToolStripMenuItem muc = form.Controls.OfType<DevExpress.XtraBars.BarDockControl>().SelectMany(d => d.Controls.OfType<MenuStrip>()).Single().Items
                .OfType<ToolStripMenuItem>().SelectMany(m => new[] { m }.Concat(m.DropDownItems.OfType<ToolStripMenuItem>()))
                .First(m => m.Text == tieuDe);
            muc.PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Clicks the item and returns the modal dialog that it opened (null if none), after xuLy has
        /// run on the open dialog and the dialog has been closed.
        /// </summary>
        public static Form BamVaDongHopThoai(Form form, string tieuDe, Action<Form> xuLy = null)
        {
            Form hopThoai = null;
            Timer dongHo = new Timer();
            dongHo.Interval = 100;
            dongHo.Tick += (s, e) =>
            {
                hopThoai = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (hopThoai != null)
                {
                    dongHo.Stop();
                    try
                    {
                        xuLy?.Invoke(hopThoai);
                    }
                    finally
                    {
                        hopThoai.Close();
                    }
                }
            };
            dongHo.Start();
            Bam(form, tieuDe);
            dongHo.Stop();
            dongHo.Dispose();
            return hopThoai;
        }

        public static AdvBandedGridView Luoi(Form form)
        {
            return (AdvBandedGridView)Tim<GridControl>(form, "gridControl_KetQua").MainView;
        }

        /// <summary>A column of the rows the result grid shows, as text, in the grid's order.</summary>
        public static List<string> Cot(Form form, string cot)
        {
            BindingSource nguon = (BindingSource)Tim<GridControl>(form, "gridControl_KetQua").DataSource;
            return nguon.List.Cast<DataRowView>().Select(r => Convert.ToString(r[cot])).ToList();
        }

        /// <summary>The headers of the columns the result grid shows.</summary>
        public static List<string> CotHienThi(Form form)
        {
            DataGridView luoi = Tim<GridControl>(form, "gridControl_KetQua").Controls.OfType<DataGridView>().Single();
            return luoi.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText).ToList();
        }

        /// <summary>Groups the list by the column, as dropping its header on the group panel does.</summary>
        public static void Nhom(Form form, string cot)
        {
            Luoi(form).Columns[cot].GroupIndex = 0;
            Application.DoEvents();
        }

        /// <summary>Clicks "Thống kê" and returns the chart's table (null when no dialog opened).</summary>
        public static DataTable ThongKe(Form form)
        {
            DataTable bang = null;
            BamVaDongHopThoai(form, "Thống kê", hopThoai =>
            {
                Assert.IsType<Frm_CN_ThongKe>(hopThoai);
                bang = (DataTable)hopThoai.Controls.OfType<DevExpress.XtraCharts.ChartControl>().Single().DataSource;
            });
            return bang;
        }

        /// <summary>Each band's check item hides the band's columns, then shows them again.</summary>
        public static void KiemTraAnHienBang(Form form)
        {
            Dictionary<string, string> cotCuaBang = new Dictionary<string, string>
            {
                { "Liên lạc", "SoDTLienLac" },
                { "Ưu tiên", "TenKhuVuc" },
                { "Thi tuyển", "MaTruong" },
                { "Điểm", "DiemMon1" },
                { "Chương trình đào tạo", "TenNganh" },
            };
            foreach (KeyValuePair<string, string> muc in cotCuaBang)
            {
                Assert.Contains(muc.Value, CotHienThi(form));
                Bam(form, muc.Key);
                Assert.DoesNotContain(muc.Value, CotHienThi(form));
                Assert.Contains("HoTen", CotHienThi(form));
                Bam(form, muc.Key);
                Assert.Contains(muc.Value, CotHienThi(form));
            }
        }
    }
}
