/*
 * Runs the program's PostgreSQL queries through Npgsql. A base class opens a fresh connection per
 * call from the configured connection string, binds values in order as @p0, @p1 and so on, and
 * fills a DataTable; each derived adapter supplies fixed SQL. Fill methods load the caller's table
 * and return the row count, while GetData methods return a new table. DangKyMonHocTableAdapter
 * alone writes, replacing a student's registrations for a term inside one transaction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Npgsql;

namespace CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters
{
    /// <summary>
    /// What the table adapters share: each query opens a connection with the program's
    /// connection string, fills a table and closes it again.
    /// </summary>
    public class TableAdapterCoSo : Component
    {
        /// <summary>
        /// When false, napBang adds the fetched rows to those the table already holds instead of
        /// replacing them.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        protected NpgsqlConnection taoKetNoi()
        {
            return new NpgsqlConnection(Properties.Settings.Default.QLTDHConnectionString);
        }

        // The values are passed as the parameters @p0, @p1, ... in their order.
        protected int napBang(DataTable bang, string sql, params object[] thamSo)
        {
            // The table is emptied before the connection opens, so a query that then fails leaves
            // it empty rather than with its old rows.
            if (ClearBeforeFill)
            {
                bang.Clear();
            }
            using (NpgsqlConnection ketNoi = taoKetNoi())
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, ketNoi))
            {
                for (int i = 0; i < thamSo.Length; i++)
                {
                    // Names follow position and types follow the .NET value, for example bool for
                    // LaKhoa. layHocKyDangKy passes the date first, which is why its SQL uses @p1
                    // for the programme.
                    adapter.SelectCommand.Parameters.AddWithValue("p" + i, thamSo[i]);
                }
                // Fill opens the closed connection itself, closes it afterwards and returns the
                // number of rows added.
                return adapter.Fill(bang);
            }
        }

        protected DataTable layBang(string sql, params object[] thamSo)
        {
            DataTable bang = new DataTable();
            napBang(bang, sql, thamSo);
            return bang;
        }
    }

    public class PhongBanTableAdapter : TableAdapterCoSo
    {
        public int Fill_thongTinKhoa(DataTable dataTable, bool laKhoa)
        {
            return napBang(dataTable, "SELECT MaPhongBan, TenPhongBan FROM PhongBan WHERE LaKhoa = @p0 ORDER BY MaPhongBan", laKhoa);
        }
    }

    public class NganhTableAdapter : TableAdapterCoSo
    {
        public int Fill_thongTinNganh(DataTable dataTable, string maKhoa)
        {
            return napBang(dataTable, "SELECT MaNganh, TenNganh FROM Nganh WHERE MaPhongBan = @p0 ORDER BY MaNganh", maKhoa);
        }
    }

    public class LopTableAdapter : TableAdapterCoSo
    {
        public int Fill_thongTinLop(DataTable dataTable, string maNganh)
        {
            return napBang(dataTable, "SELECT MaLop, TenLop FROM Lop WHERE MaNganh = @p0 ORDER BY MaLop", maNganh);
        }
    }

    public class SinhVienTableAdapter : TableAdapterCoSo
    {
        public int Fill_thongTinSinhVien(DataTable dataTable, string maLop)
        {
            return napBang(dataTable, "SELECT MaSinhVien, HoTenSV FROM SinhVien WHERE MaLop = @p0 ORDER BY MaSinhVien", maLop);
        }
    }

    public class thongTinCTDTTableAdapter : TableAdapterCoSo
    {
        public DataTable GetData(string maLop)
        {
            // Because of the inner join, the table comes back empty when the class is missing or
            // its MaCTDT matches no CTDT row.
            return layBang("SELECT c.MaCTDT, c.TenCTDT, c.TongSoTinChi FROM Lop l JOIN CTDT c ON c.MaCTDT = l.MaCTDT WHERE l.MaLop = @p0", maLop);
        }
    }

    public class layHocKyDangKyTableAdapter : TableAdapterCoSo
    {
        public DataTable GetData(DateTime ngay, string maCTDT)
        {
            // @p0::date drops the time of day, and BETWEEN includes both ends. With a window
            // running from five days before today to five days after, offsets −5 and +5 match but
            // −6 and +6 do not. Overlapping terms all come back, ordered by MaHocKy.
            return layBang("SELECT h.MaHocKy FROM HocKy h JOIN CTDT_HocKy ch ON ch.MaHocKy = h.MaHocKy"
                + " WHERE ch.MaCTDT = @p1 AND @p0::date BETWEEN h.NgayBatDauDangKy AND h.NgayKetThucDangKy ORDER BY h.MaHocKy", ngay, maCTDT);
        }
    }

    public class laySoTinChiChoPhepTableAdapter : TableAdapterCoSo
    {
        public DataTable GetData(string maHocKy, string maCTDT)
        {
            return layBang("SELECT SoTinChiChoPhep FROM CTDT_HocKy WHERE MaHocKy = @p0 AND MaCTDT = @p1", maHocKy, maCTDT);
        }
    }

    public class danhSachMonQuiDinhTableAdapter : TableAdapterCoSo
    {
        /// <summary>
        /// The LEFT JOIN keeps a course that has no NhomMon row, with TenNhomMon null; Fill and
        /// GetData both run this one query.
        /// </summary>
        private const string sql = "SELECT m.MaMonHoc, m.TenMonHoc, m.SoDVHT, n.TenNhomMon FROM CTDT_MonHoc cm"
            + " JOIN MonHoc m ON m.MaMonHoc = cm.MaMonHoc LEFT JOIN NhomMon n ON n.MaNhomMon = m.MaNhomMon"
            + " WHERE cm.MaCTDT = @p0 AND cm.MaHocKy = @p1 AND cm.MaLoaiMonHoc = @p2 ORDER BY m.MaMonHoc";

        public int Fill(DataTable dataTable, string maCTDT, string maHocKy, string maLoaiMonHoc)
        {
            return napBang(dataTable, sql, maCTDT, maHocKy, maLoaiMonHoc);
        }

        public DataTable GetData(string maCTDT, string maHocKy, string maLoaiMonHoc)
        {
            return layBang(sql, maCTDT, maHocKy, maLoaiMonHoc);
        }
    }

    public class NhomMonTableAdapter : TableAdapterCoSo
    {
        public DataTable GetData()
        {
            return layBang("SELECT MaNhomMon, TenNhomMon FROM NhomMon ORDER BY MaNhomMon");
        }
    }

    public class danhSachMonTuChonTableAdapter : TableAdapterCoSo
    {
        public int Fill(DataTable dataTable, string maCTDT, string maHocKy, string maLoaiMonHoc, string maNhomMon)
        {
            // The inner join and the MaNhomMon filter leave out any course whose group does not
            // match, including a course with no group.
            return napBang(dataTable, "SELECT m.MaMonHoc, m.TenMonHoc, m.SoDVHT FROM CTDT_MonHoc cm JOIN MonHoc m ON m.MaMonHoc = cm.MaMonHoc"
                + " WHERE cm.MaCTDT = @p0 AND cm.MaHocKy = @p1 AND cm.MaLoaiMonHoc = @p2 AND m.MaNhomMon = @p3 ORDER BY m.MaMonHoc",
                maCTDT, maHocKy, maLoaiMonHoc, maNhomMon);
        }
    }

    public class DangKyMonHocTableAdapter : TableAdapterCoSo
    {
        /// <summary>
        /// Replaces the student's registered courses for the term with the given ones.
        /// </summary>
        public void luuDangKy(string maSinhVien, string maHocKy, List<string> danhSachMaMon)
        {
            using (NpgsqlConnection ketNoi = taoKetNoi())
            {
                // Opened here because BeginTransaction needs an open connection.
                ketNoi.Open();
                // If a command throws, the transaction is disposed without Commit and rolls back,
                // so the earlier registrations remain.
                using (NpgsqlTransaction giaoDich = ketNoi.BeginTransaction())
                {
                    NpgsqlCommand lenh = new NpgsqlCommand("DELETE FROM DangKyMonHoc WHERE MaSinhVien = @p0 AND MaHocKy = @p1", ketNoi, giaoDich);
                    lenh.Parameters.AddWithValue("p0", maSinhVien);
                    lenh.Parameters.AddWithValue("p1", maHocKy);
                    lenh.ExecuteNonQuery();
                    // The same command is reused for the inserts: p0 and p1 keep the student and
                    // term, and only p2 changes per course. ON CONFLICT DO NOTHING skips rows that
                    // collide with a unique key, so a repeated code does not abort the save.
                    lenh.CommandText = "INSERT INTO DangKyMonHoc (MaSinhVien, MaHocKy, MaMonHoc) VALUES (@p0, @p1, @p2) ON CONFLICT DO NOTHING";
                    NpgsqlParameter maMon = lenh.Parameters.AddWithValue("p2", "");
                    // With an empty list only the delete runs, leaving the student no courses for
                    // that term.
                    foreach (string ma in danhSachMaMon)
                    {
                        maMon.Value = ma;
                        lenh.ExecuteNonQuery();
                    }
                    giaoDich.Commit();
                }
            }
        }
    }
}
