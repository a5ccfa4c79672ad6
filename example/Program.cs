/*
 * Runs a console demo that prints static values from several classes, calls the timetable and
 * code-generation helpers with sample subjects and codes, then builds a small timetable table and
 * prints it column by column and row by row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace NgonNgu
{
    public class Program
    {
        public static void Main()
        {
            // Passing false leaves out the byte order mark, while UTF-8 output still lets the
            // Vietnamese subject names print correctly.
            Console.OutputEncoding = new UTF8Encoding(false);
            // Inside Program the bare name Main finds the Main method first, so the namespace
            // prefix is needed to reach the Main type.
            Console.WriteLine(NgonNgu.Main.bttThoat + " | " + DanhMuc.luu + " | " + SinhVien_Diem.gBangDiem);
            Console.WriteLine(string.Join(", ", SinhVien_TimKiem.tableTimKiem));

            Console.WriteLine(ThoiKhoaBieu.kiemTraThoiGian("Toán cao cấp"));
            Console.WriteLine(ThoiKhoaBieu.thongTinMonVuaChon(new List<string> { "MH00001", "MH00002" }, new List<string> { "Toán cao cấp", "Vật lý" }));

            Console.WriteLine(ThoiKhoaBieu.taoMa("SV0099", 4));
            Console.WriteLine(ThoiKhoaBieu.taoMaTuDong("HK00009", CTDT.MaHocKy));

            DataTable lich = new DataTable();
            CTDT.KhoiTaoTable(lich, "Môn", "Phòng", "Giảng viên");
            DataTable duLieu = new DataTable();
            duLieu.Columns.Add("Thu");
            duLieu.Columns.Add("Ca");
            duLieu.Columns.Add("Mon");
            duLieu.Columns.Add("Phong");
            duLieu.Columns.Add("GiangVien");
            duLieu.Rows.Add("2", "1", "Toán cao cấp", "P101", "GV00001");
            duLieu.Rows.Add("4", "2", "Vật lý", "P202", "GV00002");
            duLieu.Rows.Add("7", "3", "Tin học", "P303", "GV00003");
            CTDT.XuatLich(duLieu, lich);
            foreach (DataColumn cot in lich.Columns)
                Console.Write(cot.ColumnName + "\t");
            Console.WriteLine();
            foreach (DataRow dong in lich.Rows)
                Console.WriteLine(string.Join("\t", dong.ItemArray));
        }
    }
}
