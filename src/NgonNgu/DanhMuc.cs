/*
 * Caption text for notice message boxes, as used after Đăng Ký.
 */
namespace NgonNgu
{
    public static class DanhMuc
    {
        public static string thongBao = "Thông báo";
    }
}
