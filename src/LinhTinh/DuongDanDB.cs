using System;
using System.IO;

namespace LinhTinh
{
    public static class DuongDanDB
    {
        /// <summary>
        /// Returns the database connection string kept on the one line of DuongDanDB.txt beside
        /// the program.
        /// </summary>
        public static string Lay()
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DuongDanDB.txt")).Trim();
        }
    }
}
