/*
 * Starts the program through its assembly entry point and checks which form Main opens: the one
 * named by the argument, or Frm_CN_DanhSachTrungTuyen when there is no argument. In both cases the
 * form's course lookup must list both seeded courses.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SV_CN_TuyenSinh.Tests
{
    public class ProgramTests
    {
        public ProgramTests()
        {
            CoSoDuLieu.TaoLai();
        }

        /// <summary>Runs Main with the arguments and returns the form it opened, closed once its lookups are read.</summary>
        private static Form ChayChuongTrinh(string[] thamSo, out int soKhoaHoc)
        {
            Form form = null;
            // Stays -1 if no visible form is ever found, so the count check then fails.
            int dem = -1;
            Timer dongHo = new Timer();
            dongHo.Interval = 100;
            dongHo.Tick += (s, e) =>
            {
                form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible);
                if (form != null)
                {
                    dongHo.Stop();
                    dem = GiaoDien.DanhSach(form, "gridLookUpEdit_KhoaHoc").Count;
                    form.Close();
                }
            };
            // The timer is started before Main is invoked because the call does not come back
            // while Main is running. The tick finds the first visible form, counts the rows in its
            // course lookup and closes it.
            dongHo.Start();
            typeof(Frm_CN_ChiaLop).Assembly.EntryPoint.Invoke(null, new object[] { thamSo });
            dongHo.Dispose();
            soKhoaHoc = dem;
            return form;
        }

        [Fact]
        public void MoFormTheoTenLop()
        {
            Assert.IsType<Frm_CN_ChiaLop>(ChayChuongTrinh(new[] { "Frm_CN_ChiaLop" }, out int soKhoaHoc));
            Assert.Equal(2, soKhoaHoc);
            Assert.IsType<Frm_CN_DanhSachTrungTuyen>(ChayChuongTrinh(new string[0], out soKhoaHoc));
            Assert.Equal(2, soKhoaHoc);
        }
    }
}
