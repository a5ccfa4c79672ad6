/*
 * Holds Vietnamese display text as public static string fields that other code reads by name.
 * Nothing here computes anything. The fields are not readonly, so any code may reassign one at
 * runtime, and every later read then sees the new text.
 */
namespace NgonNgu
{
    public class Main
    {
        /// <summary>
        /// The constructor is empty and every member is static, so an instance carries no state and
        /// is not needed to read a value.
        /// </summary>
        public Main()
        {
        }

        public static string moduleCauHinh = "Cấu hình";
        public static string moduleChuongTrinhDaoTao = "Chương trình đào tạo";
        public static string moduleSinhVien = "Sinh viên";
        public static string moduleKeToan = "Kế toán";
        public static string moduleNgoaiNguTinHoc = "Ngoại ngữ tin học";

        public static string rbpDanhMuc = "Danh mục";
        public static string rbpChucNang = "Chức năng";

        /// <summary>
        /// pgeHeThong, pgrHeThong and heThong hold the same text but are separate fields, so
        /// reassigning one leaves the other two unchanged.
        /// </summary>
        public static string pgeHeThong = "Hệ thống";
        public static string pgrHeThong = "Hệ thống";

        public static string heThong = "Hệ thống";
        public static string bttThoat = "Thoát";
        public static string bttDangXuat = "Đăng xuất";
        public static string bttThongTin = "Thông tin";
        public static string bttDoiMatKhau = "Đổi mật khẩu";

        public static string pgrBaoMat = "Bảo mật";
        public static string bttPhanQuyen = "Phân quyền";
        public static string bttNhatKy = "Nhật ký";
        public static string bttNguoiDung = "Người dùng";

        public static string pgrDuLieu = "Dữ liệu";
        public static string bttSaoLuu = "Sao lưu";
        public static string bttPhucHoi = "Phục hồi";

        public static string pgrNhaTruong = "Nhà trường";
        /// <summary>
        /// Same text as bttThongTin, kept in its own field; bttSinhVien below likewise repeats
        /// moduleSinhVien separately.
        /// </summary>
        public static string pgrThongTin = "Thông tin";
        public static string bttKhoa = "Khoa";
        public static string bttNganh = "Ngành";
        public static string bttLop = "Lớp";
        public static string bttSinhVien = "Sinh viên";
        public static string bttDiem = "Điểm";
        public static string bttHoKhau = "Hộ khẩu";
    }
}
