using System;
using System.Windows.Forms;

namespace SV_CN_TuyenSinh
{
    static class Program
    {
        /// <summary>
        /// Mở form có tên lớp là tham số đầu tiên, mặc định Frm_CN_DanhSachTrungTuyen.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string tenForm = args.Length > 0 ? args[0] : "Frm_CN_DanhSachTrungTuyen";
            Application.Run((Form)Activator.CreateInstance(Type.GetType("SV_CN_TuyenSinh." + tenForm, true)));
        }
    }
}
