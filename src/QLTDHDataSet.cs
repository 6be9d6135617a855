/*
 * Builds in memory the six tables the registration window binds to. Each table's columns are
 * created in the order they are given.
 */
using System;
using System.Data;

namespace CTDT_CN_DangKyLichHocSV
{
    /// <summary>
    /// The tables the window's BindingSources and grids are bound to.
    /// </summary>
    public class QLTDHDataSet : DataSet
    {
        public QLTDHDataSet()
        {
            PhongBan = taoBang("PhongBan", "MAPHONGBAN", "TENPHONGBAN");
            Nganh = taoBang("Nganh", "MaNganh", "TenNganh");
            Lop = taoBang("Lop", "MaLop", "TenLop");
            SinhVien = taoBang("SinhVien", "MaSinhVien", "HoTenSV");
            danhSachMonQuiDinh = taoBang("danhSachMonQuiDinh", "MaMonHoc", "TenMonHoc", "SoDVHT", "TenNhomMon");
            danhSachMonTuChon = taoBang("danhSachMonTuChon", "MaMonHoc", "TenMonHoc", "SoDVHT");
        }

        public DataTable PhongBan { get; }
        public DataTable Nganh { get; }
        public DataTable Lop { get; }
        public DataTable SinhVien { get; }
        public DataTable danhSachMonQuiDinh { get; }
        public DataTable danhSachMonTuChon { get; }

        private DataTable taoBang(string ten, params string[] cot)
        {
            // Tables.Add throws DuplicateNameException for a name already present, so each table
            // name can be used only once.
            DataTable bang = Tables.Add(ten);
            foreach (string tenCot in cot)
            {
                // Only a column named exactly SoDVHT gets int; every other column is a string, so
                // a new numeric column must be named here.
                bang.Columns.Add(tenCot, tenCot == "SoDVHT" ? typeof(int) : typeof(string));
            }
            return bang;
        }
    }
}
