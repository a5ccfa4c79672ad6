/*
 * Checks, through xUnit facts, a set of static text classes, the course-picking and
 * code-generating helpers on ThoiKhoaBieu, and the schedule grid built by CTDT. VanBanTests reads
 * every public static field by reflection and pins a few sample values; the code tests compare
 * exact output strings. LichTests builds a blank grid with KhoiTaoTable, then hands it to XuatLich
 * with rows made by DuLieu, so each schedule test also depends on the grid layout KhoiTaoTable
 * produces.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

namespace NgonNgu.Tests
{
    public class VanBanTests
    {
        [Fact]
        public void CacLopVanBanDocDuoc()
        {
            Type[] lop = { typeof(Main), typeof(TimKiem), typeof(CTDT), typeof(CTDT_TimKiem), typeof(DanhMuc), typeof(SinhVien),
                           typeof(SinhVien_TimKiem), typeof(SinhVien_Diem), typeof(NNTH), typeof(KeToan), typeof(ThoiKhoaBieu) };
            foreach (Type t in lop)
            {
                // Only public static fields are read, so GetValue(null) needs no instance; a class
                // with no such field fails the NotEmpty check.
                FieldInfo[] truong = t.GetFields(BindingFlags.Public | BindingFlags.Static);
                Assert.NotEmpty(truong);
                Assert.All(truong, f => Assert.NotNull(f.GetValue(null)));
            }
            Assert.Equal("Thoát", Main.bttThoat);
            Assert.Equal("Lưu", DanhMuc.luu);
            // Index 21 is the last of the 22 entries.
            Assert.Equal(22, CTDT_TimKiem.tableTimKiem.Length);
            Assert.Equal("Chi Tiết Chương Trình Đào Tạo", CTDT_TimKiem.tableTimKiem[21]);
            Assert.Equal(new[] { "Sinh viên", "Khoa", "Ngành", "Lớp", "Dân tộc", "Tôn giáo", "Quốc gia", "Tỉnh thành", "Quận huyện" }, SinhVien_TimKiem.tableTimKiem);
            Assert.Equal("(%)", KeToan.phanTram);
            // Both arrays are compared in order, element by element, so the expected text must
            // match exactly, including the leading space in the eighth entry.
            Assert.Equal(new[] { "Sinh viên", "Hộ khẩu", "Mã sinh viên", "Hệ số cuối kỳ", "CMND", "CMND", "Họ tên", " Địa chỉ gia đình", "DANH SÁCH QUẬN HUYỆN", "Số Tiền Chịu Thuế" },
                new[] { Main.moduleSinhVien, Main.bttHoKhau, SinhVien_Diem.maSinhVien, SinhVien_Diem.inHeSoCuoiKy, NNTH.LapDSThiRotNN_CMND, NNTH.LapDSThiRotTH_CMND,
                        NNTH.XemDSLop_hoTenSV, SinhVien.diaChiGiaDinh, SinhVien.inDSQuanHuyen, KeToan.soTienChiuThue });
        }
    }

    public class ChonMonTests
    {
        [Fact]
        public void KiemTraThoiGian()
        {
            Assert.Equal("Môn Toán cao cấp không có thời gian đăng ký để ghi nhận", ThoiKhoaBieu.kiemTraThoiGian("Toán cao cấp"));
        }

        [Fact]
        public void ThongTinMonVuaChon()
        {
            string kq = ThoiKhoaBieu.thongTinMonVuaChon(new List<string> { "MH00001", "MH00002" }, new List<string> { "Toán", "Lý" });
            Assert.Equal("Bạn vừa chọn các môn\n\t- Toán\n\t- Lý\nXác nhận để tiếp tục hoặc Hủy để chọn lại", kq);
        }

        [Fact]
        public void ThongTinMonVuaChon_ChuaChonMon()
        {
            Assert.Equal("Bạn chưa chọn môn nào", ThoiKhoaBieu.thongTinMonVuaChon(new List<string>(), new List<string>()));
        }
    }

    public class TaoMaTests
    {
        [Fact]
        public void TaoMa()
        {
            // The number part grows by one and is padded to the given digit count: "SV0099" with 4
            // gives 0099 + 1 = 100, written "0100".
            Assert.Equal("SV0100", ThoiKhoaBieu.taoMa("SV0099", 4));
            Assert.Equal("SV40001", ThoiKhoaBieu.taoMa("SV40000", 5));
        }

        [Fact]
        public void TaoMa_MaRongHoacSoKyTuKhongDuong()
        {
            // An empty code or a digit count of zero both give an empty string.
            Assert.Equal("", ThoiKhoaBieu.taoMa("", 4));
            Assert.Equal("", ThoiKhoaBieu.taoMa("SV0099", 0));
        }

        [Fact]
        public void TaoMaTuDong()
        {
            // The second argument comes from a CTDT field; here "HK00009" becomes "HK00010",
            // keeping five digits.
            Assert.Equal("HK00010", ThoiKhoaBieu.taoMaTuDong("HK00009", CTDT.MaHocKy));
            Assert.Equal("MH40001", ThoiKhoaBieu.taoMaTuDong("MH40000", CTDT.MaMonHoc));
        }

        [Fact]
        public void TaoMaTuDong_MaRong()
        {
            // With no previous code, the result is the first code of the series.
            Assert.Equal("CTDT00001", ThoiKhoaBieu.taoMaTuDong("", CTDT.MaCTDT));
        }
    }

    public class LichTests
    {
        /// <summary>
        /// The three labels become the label rows repeated under each shift.
        /// </summary>
        static DataTable TaoLich()
        {
            DataTable lich = new DataTable();
            CTDT.KhoiTaoTable(lich, "Môn", "Phòng", "Giảng viên");
            return lich;
        }

        /// <summary>
        /// Each row array must follow the column order Thu, Ca, Mon, Phong, GiangVien.
        /// </summary>
        static DataTable DuLieu(params object[][] dong)
        {
            DataTable dl = new DataTable();
            foreach (string c in new[] { "Thu", "Ca", "Mon", "Phong", "GiangVien" })
                dl.Columns.Add(c);
            foreach (object[] d in dong)
                dl.Rows.Add(d);
            return dl;
        }

        [Fact]
        public void KhoiTaoTable()
        {
            DataTable lich = TaoLich();
            Assert.Equal(new[] { "Ca", "Danh Mục", "Thứ 2", "Thứ 3", "Thứ 4", "Thứ 5", "Thứ 6", "Thứ 7" },
                lich.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(9, lich.Rows.Count);
            // Each shift takes a block of three rows, and only the first row of the block carries
            // the shift number.
            Assert.Equal(new[] { "1", "", "", "2", "", "", "3", "", "" }, lich.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            Assert.Equal(new[] { "Môn", "Phòng", "Giảng viên", "Môn", "Phòng", "Giảng viên", "Môn", "Phòng", "Giảng viên" },
                lich.Rows.Cast<DataRow>().Select(r => r[1].ToString()));
        }

        [Fact]
        public void XuatLich()
        {
            // Thu "2" maps to column "Thứ 2" (index 2) and Ca "1" to rows 0–2; Thu "7" maps to
            // column 7 and Ca "3" to rows 6–8.
            DataTable kq = CTDT.XuatLich(DuLieu(new object[] { "2", "1", "Toán", "P101", "GV01" }, new object[] { "7", "3", "Lý", "P202", "GV02" }), TaoLich());
            Assert.Equal(new[] { "Toán", "P101", "GV01" }, new[] { kq.Rows[0][2], kq.Rows[1][2], kq.Rows[2][2] });
            Assert.Equal(new[] { "Lý", "P202", "GV02" }, new[] { kq.Rows[6][7], kq.Rows[7][7], kq.Rows[8][7] });
            // Two entries of three cells each give 6 filled cells, so nothing else in the day
            // columns was written.
            Assert.Equal(6, kq.Rows.Cast<DataRow>().Sum(r => kq.Columns.Cast<DataColumn>().Skip(2).Count(c => r[c].ToString() != "")));
        }

        [Fact]
        public void XuatLich_ThuHoacCaNgoaiKhoang()
        {
            // Thu "8" has no column and Ca "4" has no row block, so both entries are dropped and
            // every day cell stays empty.
            DataTable kq = CTDT.XuatLich(DuLieu(new object[] { "8", "1", "Toán", "P101", "GV01" }, new object[] { "3", "4", "Lý", "P202", "GV02" }), TaoLich());
            Assert.All(kq.Rows.Cast<DataRow>(), r => Assert.All(kq.Columns.Cast<DataColumn>().Skip(2), c => Assert.Equal("", r[c].ToString())));
        }
    }
}
