/*
 * Drives the window through confirming a student's choices, answers the modal windows it opens,
 * and checks the saved rows: registering closes the window, while leaving the dialog only hides
 * it.
 */
using System.Linq;
using CTDT_CN_DangKyLichHocSV;
using NgonNgu;
using Xunit;
using static GiaoDien;

public class XepLichTests
{
    private static string[] daDangKy(string sinhVien, string hocKy)
    {
        return Doc("SELECT MaMonHoc FROM DangKyMonHoc WHERE MaSinhVien = @p0 AND MaHocKy = @p1 ORDER BY MaMonHoc", sinhVien, hocKy).ToArray();
    }

    [Fact]
    public void XacNhanRoiDangKyLuuCacMonCuaHocKyVaDongCuaSo()
    {
        // This static state outlives each window, so it is reset before the test starts.
        ThoiKhoaBieu._flag = 0;
        VoiCuaSo(f =>
        {
            DangKyMonTests.ChonSinhVien(f, "K01", "N01", "L01", "SV01");
            Bam(f, "simpleButton_nhomMonSau");
            DangKyMonTests.DangKyDong(f, 1, Co);
            // The answers are Yes to the summary of MH05, then a click on the dialog's register
            // button, then Yes to the final message.
            Assert.Equal(new[] { ThoiKhoaBieu.thongTinMonVuaChon(new[] { "MH05" }.ToList(), new[] { "Đồ họa" }.ToList()), "Đăng ký lớp học", ThoiKhoaBieu._daDangKy },
                TraLoi(() => Bam(f, "simpleButton_xacNhan"), Co, Bam("simpleButton_dangKy"), Co));
            Assert.True(f.IsDisposed);
        });
        // HK1 gains MH05 beside MH01 and MH02, while HK0 still holds only MH06.
        Assert.Equal(new[] { "MH01", "MH02", "MH05" }, daDangKy("SV01", "HK1"));
        Assert.Equal(new[] { "MH06" }, daDangKy("SV01", "HK0"));
    }

    [Fact]
    public void ThoatHopThoaiKhongLuuVaCuaSoChiAnDi()
    {
        ThoiKhoaBieu._flag = 0;
        VoiCuaSo(f =>
        {
            DangKyMonTests.ChonSinhVien(f, "K01", "N01", "L01", "SV02");
            TraLoi(() => Bam(f, "simpleButton_xacNhan"), Co, Bam("simpleButton_thoat"));
            // Leaving the dialog hides the window without disposing it.
            Assert.False(f.IsDisposed || f.Visible);
        });
        Assert.Empty(daDangKy("SV02", "HK1"));
    }
}
