/*
 * xUnit tests drive the registration window through its named controls. They set the khoa, nganh,
 * lop and sinhVien lookups, step through course groups, register electives against the remaining
 * credits, clear picks and close, checking label text and grid columns after each step. Each test
 * runs inside VoiCuaSo with the window f. Message boxes are answered through TraLoi, whose
 * returned texts are compared with ThoiKhoaBieu's messages. One test queries the registration-term
 * adapter directly for dates around today.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CTDT_CN_DangKyLichHocSV;
using CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters;
using DevExpress.XtraEditors;
using NgonNgu;
using Xunit;
using static GiaoDien;

public class DangKyMonTests
{
    /// <summary>
    /// The lookups are set in cascade order because each later list is filled from the earlier
    /// pick, as ChonKhoaRoiNganhRoiLopRoiSinhVien checks.
    /// </summary>
    internal static void ChonSinhVien(Form f, string khoa, string nganh, string lop, string sinhVien)
    {
        Tim<GridLookUpEdit>(f, "comboBoxEdit_khoa").EditValue = khoa;
        Tim<GridLookUpEdit>(f, "comboBoxEdit_nganh").EditValue = nganh;
        Tim<GridLookUpEdit>(f, "comboBoxEdit_lop").EditValue = lop;
        Tim<GridLookUpEdit>(f, "comboBoxEdit_sinhVien").EditValue = sinhVien;
    }

    // Picks row i of the elective grid, as a click on it does, and asks to register it.
    internal static string[] DangKyDong(Form f, int i, params Action<Form>[] traLoi)
    {
        DataGridView luoi = Tim<DataGridView>(f, "dataGridView_dsMonTuChon");
        // Clearing first makes the next assignment a real change, so the grid raises its
        // current-cell change even when row i was already current.
        luoi.CurrentCell = null;
        luoi.CurrentCell = luoi.Rows[i].Cells[0];
        return TraLoi(() => Bam(f, "simpleButton_dangKyMon"), traLoi).ToArray();
    }

    // Column i of a grid's rows; a GridControl shows them in the grid it holds.
    private static string[] cot(Form f, string ten, int i)
    {
        Control luoi = Tim<Control>(f, ten);
        // A GridControl is read through luoi.Controls[0], the DataGridView the grid stub adds as
        // its only child. The new-row placeholder is skipped, and every cell value is expected to
        // be non-null.
        return ((DataGridView)(luoi as DataGridView ?? luoi.Controls[0])).Rows.Cast<DataGridViewRow>().Where(d => !d.IsNewRow).Select(d => d.Cells[i].Value.ToString()).ToArray();
    }

    private static string chu(Form f, string ten)
    {
        return Tim<Control>(f, ten).Text;
    }

    [Fact]
    public void ChonKhoaRoiNganhRoiLopRoiSinhVien()
    {
        VoiCuaSo(f =>
        {
            Tim<GridLookUpEdit>(f, "comboBoxEdit_khoa").EditValue = "K01";
            // Only the majors of K01 are listed, in the adapter's MaNganh order.
            Assert.Equal(new[] { "Khoa học máy tính", "Hệ thống thông tin" }, Tim<GridLookUpEdit>(f, "comboBoxEdit_nganh").Items.Cast<string>());
            Tim<GridLookUpEdit>(f, "comboBoxEdit_nganh").EditValue = "N01";
            Assert.Equal(new[] { "KHMT 1", "KHMT liên thông" }, Tim<GridLookUpEdit>(f, "comboBoxEdit_lop").Items.Cast<string>());
            Tim<GridLookUpEdit>(f, "comboBoxEdit_lop").EditValue = "L01";
            Assert.Equal(new[] { "Nguyễn Văn An", "Trần Thị Bình" }, Tim<GridLookUpEdit>(f, "comboBoxEdit_sinhVien").Items.Cast<string>());
        });
    }

    [Fact]
    public void SinhVienThayChuongTrinhTinChiMonQuiDinhVaNhomMon()
    {
        VoiCuaSo(f =>
        {
            ChonSinhVien(f, "K01", "N01", "L01", "SV01");
            // For SV01, 20 allowed credits minus 14 for the required courses leaves 6 for
            // electives.
            Assert.Equal(new[] { "CTĐT Khoa học máy tính", "140", "20", "14", "6" },
                new[] { "labelControl_tenCTDT", "labelControl_tongTinChiCTDT", "labelControl_tongTinChi", "labelControl_tinChiDaChon", "labelControl_tinChiConLai" }.Select(t => chu(f, t)));
            Assert.Equal(new[] { "MH01", "MH02" }, cot(f, "gridControl_dsMonQuiDinh", 0));
            Assert.Equal(new[] { "Nhóm cơ sở", "Nhóm cơ sở" }, cot(f, "gridControl_dsMonQuiDinh", 3));
            // The group position starts at 1 of 2 groups, with the first group's name shown.
            Assert.Equal(new[] { "1", "2", "Nhóm cơ sở" }, new[] { chu(f, "labelControl_viTri"), chu(f, "labelControl_tong"), chu(f, "textBox_nhomMon") });

            // A student whose term has no required course: the whole allowed credits are the budget.
            Tim<GridLookUpEdit>(f, "comboBoxEdit_lop").EditValue = "L02";
            Tim<GridLookUpEdit>(f, "comboBoxEdit_sinhVien").EditValue = "SV03";
            // With no required courses, all 12 allowed credits remain: 12 − 0 = 12.
            Assert.Equal(new[] { "12", "0", "12" }, new[] { chu(f, "labelControl_tongTinChi"), chu(f, "labelControl_tinChiDaChon"), chu(f, "labelControl_tinChiConLai") });
            Assert.Empty(cot(f, "gridControl_dsMonQuiDinh", 0));
        });
    }

    [Fact]
    public void DuyetNhomMonHaiChieuDungOHaiDau()
    {
        VoiCuaSo(f =>
        {
            ChonSinhVien(f, "K01", "N01", "L01", "SV01");
            // Pressing nhomMonTruoc on group 1 keeps position 1, just as nhomMonSau on group 2
            // keeps position 2, so the position stays within 1..2.
            Bam(f, "simpleButton_nhomMonTruoc");
            Assert.Equal(new[] { "1", "Nhóm cơ sở" }, new[] { chu(f, "labelControl_viTri"), chu(f, "textBox_nhomMon") });
            Bam(f, "simpleButton_nhomMonSau");
            Assert.Equal(new[] { "2", "Nhóm chuyên ngành" }, new[] { chu(f, "labelControl_viTri"), chu(f, "textBox_nhomMon") });
            // Only group 2's electives are shown after moving forward.
            Assert.Equal(new[] { "MH04", "MH05" }, cot(f, "dataGridView_dsMonTuChon", 0));
            Bam(f, "simpleButton_nhomMonSau");
            Assert.Equal("2", chu(f, "labelControl_viTri"));
            Bam(f, "simpleButton_nhomMonTruoc");
            Assert.Equal(new[] { "1", "Nhóm cơ sở" }, new[] { chu(f, "labelControl_viTri"), chu(f, "textBox_nhomMon") });
            // Only the electives of this programme's term in the group: not the required ones, nor another term's.
            Assert.Equal(new[] { "MH03" }, cot(f, "dataGridView_dsMonTuChon", 0));
        });
    }

    [Fact]
    public void DangKyMonTuChonTrongSoTinChiConLai()
    {
        VoiCuaSo(f =>
        {
            ChonSinhVien(f, "K01", "N01", "L01", "SV01");
            Bam(f, "simpleButton_nhomMonSau");
            // 7 credits with 6 remaining: refused, and nothing is asked.
            Assert.Equal(new[] { ThoiKhoaBieu._chonSoTinChiVuotMuc }, DangKyDong(f, 0, Co));
            Assert.Equal("6", chu(f, "labelControl_tinChiConLai"));
            // No to the question keeps the budget.
            Assert.Equal(new[] { ThoiKhoaBieu._banCoDongYChon + "Đồ họa" }, DangKyDong(f, 1, Khong));
            Assert.Equal("6", chu(f, "labelControl_tinChiConLai"));
            Bam(f, "simpleButton_nhomMonTruoc");
            // 6 credits with 6 remaining: accepted, leaving 0.
            Assert.Equal(new[] { ThoiKhoaBieu._banCoDongYChon + "Cơ sở dữ liệu" }, DangKyDong(f, 0, Co));
            Assert.Equal("0", chu(f, "labelControl_tinChiConLai"));
            // Only the accepted pick, MH03, is in the form's elective list; the refused and
            // declined rows are not added.
            Assert.Equal(new[] { "MH03" }, ((Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon)f)._danhSachMaMonTuChon);
            // A student of another programme starts with no picks and none of the previous programme's electives shown.
            Tim<GridLookUpEdit>(f, "comboBoxEdit_lop").EditValue = "L02";
            Tim<GridLookUpEdit>(f, "comboBoxEdit_sinhVien").EditValue = "SV03";
            Assert.Equal("12", chu(f, "labelControl_tinChiConLai"));
            Assert.Empty(((Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon)f)._danhSachMaMonTuChon);
            Assert.Empty(cot(f, "dataGridView_dsMonTuChon", 0));
        });
    }

    [Fact]
    public void MonDaChonBiTuChoiVaXoaThongTinDangKyTraLaiTinChi()
    {
        VoiCuaSo(f =>
        {
            ChonSinhVien(f, "K01", "N01", "L01", "SV01");
            Bam(f, "simpleButton_nhomMonSau");
            // Row 1 of group 2 costs 3 credits here: 6 − 3 = 3 after the first pick, and the
            // repeat is refused without changing that.
            DangKyDong(f, 1, Co);
            Assert.Equal(new[] { ThoiKhoaBieu._banDaChonMon }, DangKyDong(f, 1, Co));
            Assert.Equal("3", chu(f, "labelControl_tinChiConLai"));
            // The reset asks first and then reports that the picks were removed; afterwards the
            // remaining credits are back to 6.
            Assert.Equal(new[] { ThoiKhoaBieu._banMuonXoaThongTinDangKy, ThoiKhoaBieu._daXoa }, TraLoi(() => Bam(f, "labelControl_reset"), Co, Co));
            Assert.Equal("6", chu(f, "labelControl_tinChiConLai"));
            // Cleared picks can be picked again.
            DangKyDong(f, 1, Co);
            Assert.Equal("3", chu(f, "labelControl_tinChiConLai"));
        });
    }

    [Fact]
    public void ThoatDongCuaSo()
    {
        VoiCuaSo(f =>
        {
            Bam(f, "simpleButton_thoat");
            Assert.True(f.IsDisposed);
        });
    }

    [Fact]
    public void HocKyDangKyLaHocKyCoNgayTrongThoiGianDangKy()
    {
        VoiCuaSo(f =>
        {
            layHocKyDangKyTableAdapter hocKy = new layHocKyDangKyTableAdapter();
            // Offsets −6, −5, 5 and 6 give 0, 1, 1 and 0 rows. CT01's open term in the test data
            // therefore accepts dates from five days before to five days after today, both ends
            // included.
            Assert.Equal(new[] { 0, 1, 1, 0 }, new[] { -6, -5, 5, 6 }.Select(ngay => hocKy.GetData(DateTime.Today.AddDays(ngay), "CT01").Rows.Count));
            // The term found today is HK1.
            Assert.Equal("HK1", hocKy.GetData(DateTime.Today, "CT01").Rows[0][0]);
            // HK0's period holds that date, but HK0 is another programme's term.
            Assert.Equal(0, hocKy.GetData(DateTime.Today.AddDays(-150), "CT02").Rows.Count);
        });
    }
}
