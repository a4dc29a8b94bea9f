using System;
using System.IO;

namespace LinhTinh
{
    public static class DuongDanDB
    {
        // The connection string, from DuongDanDB.txt beside the program.
        public static string Lay()
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DuongDanDB.txt")).Trim();
        }
    }
}
