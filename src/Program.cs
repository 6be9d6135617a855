using System;
using System.Windows.Forms;

namespace CTDT_CN_DangKyLichHocSV
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon());
        }
    }
}
