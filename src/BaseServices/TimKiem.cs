/*
 * Supplies the labels for a search screen as public static mutable strings; the empty constructor
 * adds nothing, since every member is static.
 */
namespace NgonNgu
{
    public class TimKiem
    {
        public TimKiem()
        {
        }

        public static string diaChi = "Địa chỉ";
        public static string noiDung = "Nội dung";
        public static string chonBang = "Chọn bảng tìm kiếm";
        public static string tuKhoaTimKiem = "Từ khóa tìm kiếm";
        public static string butTimKiem = "Tìm kiếm";
        public static string ketQua = "Kết quả";
        public static string chiTiet = "Chi tiết";
        public static string chonHet = "Chọn hết";
    }
}
