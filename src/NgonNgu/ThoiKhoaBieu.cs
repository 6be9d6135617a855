/*
 * Holds the message texts, the two course-type codes and a shared flag used by the registration
 * windows, plus a builder for the text that confirms chosen electives.
 */
using System.Collections.Generic;
using System.Text;

namespace NgonNgu
{
    public static class ThoiKhoaBieu
    {
        public static string _loaiMonHocQuiDinh = "ML00001";
        public static string _loaiMonHocTuChon = "ML00002";

        public static string _banCoDongYChon = "Bạn có đồng ý chọn môn : ";
        public static string _banDaChonMon = "Bạn đã chọn môn này rồi.";
        public static string _chonSoTinChiVuotMuc = "Số tín chỉ chọn vượt mức cho phép.";
        public static string _banMuonXoaThongTinDangKy = "Bạn muốn xóa các thông tin đã đăng ký ?";
        public static string _daXoa = "Đã xóa.";
        public static string _daDangKy = "Đã đăng ký.";

        // Set to 1 by the scheduling dialog once the registration is saved.
        public static int _flag = 0;

        /// <summary>
        /// ma and ten are read in pairs, so ten needs at least ma.Count items. With ma = [MH03] and
        /// ten = [Cơ sở dữ liệu] the result is the heading, then "MH03 - Cơ sở dữ liệu", then the
        /// question, each on its own line.
        /// </summary>
        public static string thongTinMonVuaChon(List<string> ma, List<string> ten)
        {
            StringBuilder thongTin = new StringBuilder("Các môn tự chọn vừa chọn :\n");
            for (int i = 0; i < ma.Count; i++)
            {
                thongTin.Append(ma[i] + " - " + ten[i] + "\n");
            }
            thongTin.Append("Bạn có đồng ý xác nhận ?");
            return thongTin.ToString();
        }
    }
}
