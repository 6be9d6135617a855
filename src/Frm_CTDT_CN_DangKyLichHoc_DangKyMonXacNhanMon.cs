/*
 * Runs a course-selection form in which the user picks a faculty, a major, a class and a student
 * through cascading lookups. Each pick fills the next lookup's table and sets a flag. Once all
 * four flags are 1, picking a student loads the class's training program, the registration term
 * for today, the allowed credits and the required courses, and from these it works out the
 * elective credit budget. The user then steps through course groups with previous and next
 * buttons, which refill the elective grid for the group at _conTro. Entering a grid row records a
 * candidate course, and the register button appends it to the chosen lists when it fits the budget
 * and is not already chosen. Confirm hands the required and chosen lists to a second form shown
 * modally, and reset restores the budget and empties the chosen lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CTDT_CN_DangKyLichHocSV
{
    public partial class Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon : Form
    {
        public Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon()
        {
            InitializeComponent();
            // Replaces the application's QLTDHConnectionString setting with the value from
            // LinhTinh.DuongDanDB.Lay(). This happens before any Fill or GetData call made by the
            // event handlers below.
            CTDT_CN_DangKyLichHocSV.Properties.Settings.Default["QLTDHConnectionString"] = LinhTinh.DuongDanDB.Lay();
        }
        /// <summary>
        /// Shows the name of the group at _conTro. An index outside the list leaves the text box
        /// unchanged, so callers move _conTro first and then call this.
        /// </summary>
        public void dieuKhienConTro()
        {
            if (!(_conTro < 0 || _conTro >= _danhSachMaNhomMon.Count))
            {
                textBox_nhomMon.Text = _danhSachTenNhomMon[_conTro].ToString();
            }
        }

        /// <summary>
        /// Returns 1 when _mon is absent from the list and 0 when any entry matches it. The loop
        /// scans the whole list without stopping early, and an empty list gives 1. For example, "A"
        /// against ["B","A"] gives 0.
        /// </summary>
        public int kiemTraMonTrung(string _mon, List<string> _danhSach)
        {
            int kiemTra = 1;
            for (int i = 0; i < _danhSach.Count; i++)
            {
                if (_mon.ToString() == _danhSach[i].ToString())
                {
                    kiemTra = 0;
                }
            }
            return kiemTra;
        }
        /// <summary>
        /// Returns 1 only when all four selection flags equal 1. Every handler from the student
        /// lookup onward uses this as its gate, reaching it as this.kiemTra because the handlers
        /// declare a local bool of the same name.
        /// </summary>
        public int kiemTra(int _khoa, int _nganh, int _lop, int _sinhVien)
        {
            if (_khoa == 1 && _nganh == 1 && _lop == 1 && _sinhVien == 1)
            {
                return 1;
            }
            else
                return 0;
        }

        private void Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon_Load(object sender, EventArgs e)
        {
            try
            {
                _ngay = DateTime.Today;
                _conTro = 0;
                // The six lists are created only here. The student handler calls Clear on them and
                // the register button calls Add, so both depend on Load having run first.
                _danhSachMaNhomMon = new List<string>();
                _danhSachTenNhomMon = new List<string>();
                _danhSachMaMonQuiDinh = new List<string>();
                _danhSachTenMonQuiDinh = new List<string>();
                _danhSachMaMonTuChon = new List<string>();
                _danhSachTenMonTuChon = new List<string>();

                // A failure here is shown to the user; the faculty list stays empty.
                phongBanTableAdapter.Fill_thongTinKhoa(qLTDHDataSet.PhongBan, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, NgonNgu.DanhMuc.thongBao);
            }
        }

        private void comboBoxEdit_khoa_EditValueChanged(object sender, EventArgs e)
        {
            bool kiemTra = false;
            try
            {
                //
                // kiểm tra người dùng đã chọn khoa
                //
                _khoa = comboBoxEdit_khoa.EditValue.ToString();
                kiemTra = (_khoa == "");
                if (!kiemTra)
                {
                    _khoaFlag = 1;

                    // Refills the major lookup filtered by the chosen faculty code. Flags already
                    // set for major, class or student stay at 1 after a faculty change.
                    nganhTableAdapter.Fill_thongTinNganh(qLTDHDataSet.Nganh, _khoa);
                }
            }
            catch { }
        }

        private void comboBoxEdit_nganh_EditValueChanged(object sender, EventArgs e)
        {
            bool kiemTra = false;
            try
            {
                //
                // kiểm tra người dùng đã chọn ngành
                //
                _nganh = comboBoxEdit_nganh.EditValue.ToString();
                kiemTra = (_nganh == "");
                if (!kiemTra)
                {
                    _nganhFlag = 1;

                    // Refills the class lookup for the chosen major. The flag is set before the
                    // fill, so it stays 1 even if the fill throws.
                    lopTableAdapter.Fill_thongTinLop(qLTDHDataSet.Lop, _nganh);
                }
            }
            catch { }
        }

        private void comboBoxEdit_lop_EditValueChanged(object sender, EventArgs e)
        {
            bool kiemTra = false;
            try
            {
                //
                // kiểm tra người dùng đã chọn lớp
                //
                _lop = comboBoxEdit_lop.EditValue.ToString();
                kiemTra = (_lop == "");
                if (!kiemTra)
                {
                    _lopFlag = 1;

                    // Refills the student lookup for the chosen class.
                    sinhVienTableAdapter.Fill_thongTinSinhVien(qLTDHDataSet.SinhVien, _lop);
                }
            }
            catch { }
        }

        private void comboBoxEdit_sinhVien_EditValueChanged(object sender, EventArgs e)
        {
            //
            // kiểm tra người dùng đã chọn sinh viên
            //
            _sinhVien = comboBoxEdit_sinhVien.EditValue.ToString();
            bool kiemTra = false;
            kiemTra = (_sinhVien == "");
            if (!kiemTra)
            {
                _sinhVienFlag = 1;
            }

            //
            // danh sách các môn qui định lại và các môn
            // tự chọn cần phải đăng ký
            //
            kiemTra = (this.kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) != 1);
            if (!kiemTra)
            {
                // Required and group lists are rebuilt for each student, and the previous
                // student's elective picks and shown electives are dropped. The cursor is not
                // touched here.
                _soTinChiQuiDinh = 0;
                _danhSachMaMonQuiDinh.Clear();
                _danhSachTenMonQuiDinh.Clear();
                _danhSachMaMonTuChon.Clear();
                _danhSachTenMonTuChon.Clear();
                qLTDHDataSet.danhSachMonTuChon.Clear();
                _danhSachMaNhomMon.Clear();
                _danhSachTenNhomMon.Clear();

                data = new System.Data.DataTable();
                // Reads the first row as program code, program name and total program credits, in
                // columns 0, 1 and 2. When no row comes back, the values from the previous student
                // are kept.
                data = thongTinCTDTTableAdapter1.GetData(_lop);
                kiemTra = data.Rows.Count == 0;
                if (!kiemTra)
                {
                    _maCTDT = data.Rows[0][0].ToString();
                    _tenCTDT = data.Rows[0][1].ToString();
                    _soTinChiTongCTDT = Convert.ToInt16(data.Rows[0][2].ToString());
                }

                data = new System.Data.DataTable();
                // The term is chosen by today's date together with the program code. The first
                // row's first column becomes _maHocKy, which the next three queries depend on.
                data = layHocKyDangKyTableAdapter1.GetData(DateTime.Today, _maCTDT);
                kiemTra = data.Rows.Count == 0;
                if (!kiemTra)
                {
                    _maHocKy = data.Rows[0][0].ToString();
                }

                data = new System.Data.DataTable();
                // Allowed credits for the term and program. Convert.ToInt16 throws if the value is
                // not numeric.
                data = laySoTinChiChoPhepTableAdapter1.GetData(_maHocKy, _maCTDT);
                kiemTra = data.Rows.Count == 0;
                if (!kiemTra)
                {
                    _soTinChiChoPhep = Convert.ToInt16(data.Rows[0][0].ToString());
                }

                // Fill loads the bound required-course grid, and GetData runs the same query again
                // into a separate table that is used for the lists and the credit sum.
                danhSachMonQuiDinhTableAdapter.Fill(qLTDHDataSet.danhSachMonQuiDinh, _maCTDT, _maHocKy, NgonNgu.ThoiKhoaBieu._loaiMonHocQuiDinh);
                tbl_danhSachMonQuiDinh = danhSachMonQuiDinhTableAdapter.GetData(_maCTDT, _maHocKy, NgonNgu.ThoiKhoaBieu._loaiMonHocQuiDinh);
                kiemTra = tbl_danhSachMonQuiDinh.Rows.Count == 0;
                if (!kiemTra)
                {
                    // Appends each required course's code and name at the same index, and sums
                    // column 2 as credits. For example, rows of 3, 4 and 3 give _soTinChiQuiDinh =
                    // 10.
                    for (int i = 0; i < tbl_danhSachMonQuiDinh.Rows.Count; i++)
                    {
                        _danhSachMaMonQuiDinh.Add(tbl_danhSachMonQuiDinh.Rows[i][0].ToString());
                        _danhSachTenMonQuiDinh.Add(tbl_danhSachMonQuiDinh.Rows[i][1].ToString());
                        _soTinChiQuiDinh += Convert.ToInt16(tbl_danhSachMonQuiDinh.Rows[i][2].ToString());
                    }
                }
                // Elective budget is the term's allowed credits minus the required courses'
                // credits. For example, 20 allowed minus 14 required gives 6.
                _soTinChiTuChon = _soTinChiChoPhep - _soTinChiQuiDinh;

                labelControl_tenCTDT.Text = _tenCTDT;
                labelControl_tongTinChiCTDT.Text = _soTinChiTongCTDT.ToString();
                labelControl_tongTinChi.Text = _soTinChiChoPhep.ToString();
                labelControl_tinChiDaChon.Text = _soTinChiQuiDinh.ToString();
                labelControl_tinChiConLai.Text = _soTinChiTuChon.ToString();

                data = new System.Data.DataTable();
                // Loads every course group with no filter. The total label shows the row count,
                // and the position label is 1-based, so cursor 0 shows "1".
                data = nhomMonTableAdapter1.GetData();
                kiemTra = data.Rows.Count == 0;
                if (!kiemTra)
                {
                    labelControl_tong.Text = data.Rows.Count.ToString();
                    for (int i = 0; i < data.Rows.Count; i++)
                    {
                        _danhSachMaNhomMon.Add(data.Rows[i][0].ToString());
                        _danhSachTenNhomMon.Add(data.Rows[i][1].ToString());
                    }
                    labelControl_viTri.Text = (_conTro + 1).ToString();
                    // Indexes by the current _conTro, which keeps its value from earlier
                    // navigation. The elective grid was cleared above and is refilled only by the
                    // navigation buttons.
                    textBox_nhomMon.Text = _danhSachTenNhomMon[_conTro];
                }
            }
        }

        private void simpleButton_nhomMonTruoc_Click(object sender, EventArgs e)
        {
            bool kiemTra = false;
            try
            {
                kiemTra = (this.kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) != 1);
                if (!kiemTra)
                {
                    // At the first group the button does nothing. Otherwise the cursor moves back
                    // one, then the name, the label and the elective grid are refreshed in that
                    // order. For example, cursor 2 becomes 1 and the label shows "2".
                    kiemTra = (_conTro <= 0);
                    if (!kiemTra)
                    {
                        _conTro--;
                        dieuKhienConTro();
                        labelControl_viTri.Text = (_conTro + 1).ToString();
                        danhSachMonTuChonTableAdapter1.Fill(qLTDHDataSet.danhSachMonTuChon, _maCTDT, _maHocKy, NgonNgu.ThoiKhoaBieu._loaiMonHocTuChon, _danhSachMaNhomMon[_conTro].ToString());
                    }
                }
            }
            catch { }
        }

        private void simpleButton_nhomMonSau_Click(object sender, EventArgs e)
        {
            bool kiemTra = false;
            try
            {
                kiemTra = (this.kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) != 1);
                if (!kiemTra)
                {
                    // Stops at the last index. With 5 groups the cursor can reach at most 4, where
                    // the label shows "5".
                    kiemTra = (_conTro >= _danhSachMaNhomMon.Count - 1);
                    if (!kiemTra)
                    {
                        _conTro++;
                        dieuKhienConTro();
                        labelControl_viTri.Text = (_conTro + 1).ToString();
                        // Reloads the elective grid with the term's elective courses for the
                        // program, limited to the group code at the new cursor.
                        danhSachMonTuChonTableAdapter1.Fill(qLTDHDataSet.danhSachMonTuChon, _maCTDT, _maHocKy, NgonNgu.ThoiKhoaBieu._loaiMonHocTuChon, _danhSachMaNhomMon[_conTro].ToString());
                    }
                }
            }
            catch { }
        }

        private void dataGridView_dsMonTuChon_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            bool kiemTra = false;
            try
            {
                kiemTra = (this.kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) != 1);
                if (!kiemTra)
                {
                    // Takes code, name and credits from cells 0, 1 and 2 of the entered row. These
                    // stay as the candidate until another row is entered, and a failed read keeps
                    // the previous candidate.
                    _maMonChon = dataGridView_dsMonTuChon.Rows[e.RowIndex].Cells[0].Value.ToString();
                    _tenMonChon = dataGridView_dsMonTuChon.Rows[e.RowIndex].Cells[1].Value.ToString();
                    _tinChiChon = Convert.ToInt16(dataGridView_dsMonTuChon.Rows[e.RowIndex].Cells[2].Value.ToString());
                }
            }
            catch { }
        }

        private void simpleButton_dangKyMon_Click(object sender, EventArgs e)
        {
            DialogResult hoiXacNhan;
            bool kiemTra = false;
            kiemTra = (this.kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) != 1);
            if (!kiemTra)
            {
                // A course is accepted when its credits do not exceed the remaining elective
                // credits. With 6 remaining, a 6-credit course is accepted, leaving 0, and a
                // 7-credit course is refused.
                kiemTra = (_tinChiChon > _soTinChiTuChon);
                if (!kiemTra)
                {
                    // The duplicate check runs after the budget check. The user is asked to
                    // confirm only after both checks pass.
                    kiemTra = (kiemTraMonTrung(_maMonChon, _danhSachMaMonTuChon) != 1);
                    if (!kiemTra)
                    {
                        hoiXacNhan = MessageBox.Show(NgonNgu.ThoiKhoaBieu._banCoDongYChon + _tenMonChon.ToString(), NgonNgu.DanhMuc.thongBao, MessageBoxButtons.YesNo);
                        kiemTra = (hoiXacNhan != DialogResult.Yes);
                        if (!kiemTra)
                        {
                            // Codes and names are appended together so their indexes stay aligned.
                            // Then the course's credits are taken from the remaining budget.
                            _danhSachMaMonTuChon.Add(_maMonChon);
                            _danhSachTenMonTuChon.Add(_tenMonChon);
                            _soTinChiTuChon -= _tinChiChon;
                            labelControl_tinChiConLai.Text = _soTinChiTuChon.ToString();
                        }
                    }
                    else
                    {
                        MessageBox.Show(NgonNgu.ThoiKhoaBieu._banDaChonMon);
                    }
                }
                else
                {
                    MessageBox.Show(NgonNgu.ThoiKhoaBieu._chonSoTinChiVuotMuc);
                }
            }
        }

        private void simpleButton_xacNhan_Click(object sender, EventArgs e)
        {
            DialogResult hoiXacNhan;
            bool kiemTra = false;
            kiemTra = (this.kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) != 1);
            if (!kiemTra)
            {
                // Shows a summary built from the chosen codes and names. Only a Yes answer opens
                // the registration form.
                hoiXacNhan = MessageBox.Show(NgonNgu.ThoiKhoaBieu.thongTinMonVuaChon(_danhSachMaMonTuChon, _danhSachTenMonTuChon), NgonNgu.DanhMuc.thongBao, MessageBoxButtons.YesNo);
                kiemTra = (hoiXacNhan != DialogResult.Yes);
                if (!kiemTra)
                {
                    // Passes the required lists, the chosen elective lists, the four selection
                    // keys and the term code to the next form.
                    Frm_CTDT_CN_DangKyLichHocSV f = new Frm_CTDT_CN_DangKyLichHocSV(
                        _danhSachMaMonQuiDinh, _danhSachTenMonQuiDinh, _danhSachMaMonTuChon, _danhSachTenMonTuChon,
                        _khoa, _nganh, _lop, _sinhVien, _maHocKy);
                    f.Text = "Đăng ký lớp học";
                    // ShowDialog blocks until that form closes. Afterwards this form is hidden,
                    // and it closes only when the static NgonNgu.ThoiKhoaBieu._flag equals 1;
                    // otherwise it stays hidden.
                    f.ShowDialog();
                    this.Hide();
                    kiemTra = (NgonNgu.ThoiKhoaBieu._flag != 1);
                    if (!kiemTra)
                    {
                        this.Close();
                    }
                }
            }
        }

        private void simpleButton_thoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void labelControl_reset_Click(object sender, EventArgs e)
        {
            DialogResult hoiXacNhan;
            bool kiemTra = false;
            kiemTra = (this.kiemTra(_khoaFlag, _nganhFlag, _lopFlag, _sinhVienFlag) != 1);
            if (!kiemTra)
            {
                hoiXacNhan = MessageBox.Show(NgonNgu.ThoiKhoaBieu._banMuonXoaThongTinDangKy, NgonNgu.DanhMuc.thongBao, MessageBoxButtons.YesNo);
                kiemTra = (hoiXacNhan != DialogResult.Yes);
                if (!kiemTra)
                {
                    // Restores the budget from the stored allowed and required totals, with the
                    // same formula the student handler uses. The required lists and both grids are
                    // left as they are.
                    _soTinChiTuChon = _soTinChiChoPhep - _soTinChiQuiDinh;
                    labelControl_tinChiConLai.Text = _soTinChiTuChon.ToString();
                    // Removes entries from the end until each chosen list is empty, so codes and
                    // names are cleared together.
                    while (_danhSachMaMonTuChon.Count != 0)
                    {
                        _danhSachMaMonTuChon.RemoveAt(_danhSachMaMonTuChon.Count - 1);
                    }
                    while (_danhSachTenMonTuChon.Count != 0)
                    {
                        _danhSachTenMonTuChon.RemoveAt(_danhSachTenMonTuChon.Count - 1);
                    }
                    MessageBox.Show(NgonNgu.ThoiKhoaBieu._daXoa);
                }
            }
        }
    }
}
