using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using CTDT_CN_DangKyLichHocSV;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Test helpers: the test database, the window as the program creates it, and the answers to the
/// modal windows it opens.
/// </summary>
internal static class GiaoDien
{
    private static string _ketNoiThu;

    public static readonly Action<Form> Co = f => f.DialogResult = DialogResult.Yes;
    public static readonly Action<Form> Khong = f => f.DialogResult = DialogResult.No;

    // The database the tests load themselves, beside the one DuongDanDB.txt names; the window
    // is pointed at it through its own DuongDanDB.txt.
    public static string KetNoiThu()
    {
        if (_ketNoiThu == null)
        {
            NpgsqlConnectionStringBuilder ketNoi = new NpgsqlConnectionStringBuilder(LinhTinh.DuongDanDB.Lay()) { Database = "postgres" };
            chay(ketNoi.ConnectionString, "DROP DATABASE IF EXISTS qltdh_test; CREATE DATABASE qltdh_test");
            ketNoi.Database = "qltdh_test";
            string thuMuc = AppDomain.CurrentDomain.BaseDirectory;
            chay(ketNoi.ConnectionString, File.ReadAllText(Path.Combine(thuMuc, "QLTDH.sql")) + File.ReadAllText(Path.Combine(thuMuc, "DuLieuThu.sql")));
            File.WriteAllText(Path.Combine(thuMuc, "DuongDanDB.txt"), ketNoi.ConnectionString);
            _ketNoiThu = ketNoi.ConnectionString;
        }
        return _ketNoiThu;
    }

    public static List<string> Doc(string sql, params object[] thamSo)
    {
        List<string> ketQua = new List<string>();
        using (NpgsqlConnection ketNoi = new NpgsqlConnection(KetNoiThu()))
        using (NpgsqlCommand lenh = new NpgsqlCommand(sql, ketNoi))
        {
            for (int i = 0; i < thamSo.Length; i++)
            {
                lenh.Parameters.AddWithValue("p" + i, thamSo[i]);
            }
            ketNoi.Open();
            using (NpgsqlDataReader doc = lenh.ExecuteReader())
            {
                while (doc.Read())
                {
                    ketQua.Add(doc.GetValue(0).ToString());
                }
            }
        }
        return ketQua;
    }

    private static void chay(string ketNoi, string sql)
    {
        using (NpgsqlConnection k = new NpgsqlConnection(ketNoi))
        using (NpgsqlCommand lenh = new NpgsqlCommand(sql, k))
        {
            k.Open();
            lenh.ExecuteNonQuery();
        }
    }

    // Runs the job on a UI thread of its own with the window created and shown as Program does.
    public static void VoiCuaSo(Action<Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon> viec)
    {
        KetNoiThu();
        Exception loi = null;
        Thread luong = new Thread(() =>
        {
            try
            {
                using (Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon cuaSo = new Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon())
                {
                    cuaSo.Show();
                    Application.DoEvents();
                    viec(cuaSo);
                }
            }
            catch (Exception e)
            {
                loi = e;
            }
        });
        luong.SetApartmentState(ApartmentState.STA);
        luong.Start();
        luong.Join();
        if (loi != null)
        {
            ExceptionDispatchInfo.Capture(loi).Throw();
        }
    }

    public static T Tim<T>(Control cuaSo, string ten) where T : Control
    {
        return (T)cuaSo.Controls.Find(ten, true).Single();
    }

    // A click as the user's: the control's own Click handlers run.
    public static void Bam(Control cuaSo, string ten)
    {
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Tim<Control>(cuaSo, ten), new object[] { EventArgs.Empty });
    }

    public static Action<Form> Bam(string ten)
    {
        return f => Bam(f, ten);
    }

    /// <summary>
    /// Runs the job; each modal window it opens is answered in turn by the next answer (No when
    /// none is left). Returns the texts of the message boxes, with the other windows' titles.
    /// </summary>
    public static List<string> TraLoi(Action viec, params Action<Form>[] traLoi)
    {
        List<string> daHien = new List<string>();
        HashSet<Form> daTraLoi = new HashSet<Form>();
        System.Windows.Forms.Timer dongHo = new System.Windows.Forms.Timer { Interval = 50 };
        dongHo.Tick += delegate
        {
            Form moi = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !daTraLoi.Contains(f));
            if (moi == null)
            {
                return;
            }
            daTraLoi.Add(moi);
            FieldInfo noiDung = moi.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            daHien.Add(noiDung != null ? (string)noiDung.GetValue(moi) : moi.Text);
            Action<Form> traLoiNay = daHien.Count <= traLoi.Length ? traLoi[daHien.Count - 1] : Khong;
            // Answered from the message queue, so that a window it opens in turn is answered too.
            moi.BeginInvoke(traLoiNay, moi);
        };
        dongHo.Start();
        try
        {
            viec();
        }
        finally
        {
            dongHo.Dispose();
        }
        return daHien;
    }
}
