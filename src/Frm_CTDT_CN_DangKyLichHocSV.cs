/*
 * Lists the courses a student is about to register, the required ones followed by the chosen
 * electives, in the read-only grid. On Đăng Ký it saves that same code list for the student and
 * term and then closes; Thoát closes without saving.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTDT_CN_DangKyLichHocSV
{
    public partial class Frm_CTDT_CN_DangKyLichHocSV : Form
    {
        public Frm_CTDT_CN_DangKyLichHocSV(List<string> _danhSachMaMonQuiDinh, List<string> _danhSachTenMonQuiDinh,
            List<string> _danhSachMaMonTuChon, List<string> _danhSachTenMonTuChon,
            string _khoa, string _nganh, string _lop, string _sinhVien, string _maHocKy)
        {
            InitializeComponent();
            this._sinhVien = _sinhVien;
            this._maHocKy = _maHocKy;
            //
            // các môn qui định rồi các môn tự chọn đã chọn
            //
            _danhSachMaMon = new List<string>(_danhSachMaMonQuiDinh);
            _danhSachMaMon.AddRange(_danhSachMaMonTuChon);
            List<string> _danhSachTenMon = new List<string>(_danhSachTenMonQuiDinh);
            _danhSachTenMon.AddRange(_danhSachTenMonTuChon);
            for (int i = 0; i < _danhSachMaMon.Count; i++)
            {
                // Names are read at each code's index, so each name list must match its code list
                // in length and order; a shorter name list throws ArgumentOutOfRangeException
                // here.
                dataGridView_dsMonDangKy.Rows.Add(_danhSachMaMon[i], _danhSachTenMon[i]);
            }
        }

        private void simpleButton_dangKy_Click(object sender, EventArgs e)
        {
            // The student's courses for the term are replaced by the listed ones.
            dangKyMonHocTableAdapter.luuDangKy(_sinhVien, _maHocKy, _danhSachMaMon);
            // Reached only when luuDangKy returns without throwing.
            NgonNgu.ThoiKhoaBieu._flag = 1;
            MessageBox.Show(NgonNgu.ThoiKhoaBieu._daDangKy, NgonNgu.DanhMuc.thongBao);
            this.Close();
        }

        private void simpleButton_thoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
