/*
 * Holds, in SinhVien_Diem, the Vietnamese display texts for a student grade screen: button
 * captions for save, print and export; group and label captions for a date range, subject and
 * class; and headings for student code, midterm and final marks, weights and totals. Every field
 * is public static and not readonly, so it is shared across the process and any assignment is seen
 * by every later reader.
 */
using System.Windows.Forms;

namespace NgonNgu
{
    public class SinhVien_Diem
    {
        public static string butLuu = "Lưu";
        public static string butIn = "In";
        public static string butXuat = "Xuất";
        public static string gLopHoc = "Lớp học";
        public static string lTuNgay = "Từ ngày";
        public static string lDenNgay = "Đến ngày";
           public static string lMonHoc="Môn học";
        public static string lLopHoc="Lớp học";
        public static string gBangDiem = "Bảng điểm";
        public static string maSinhVien = "Mã sinh viên";
        public static string diemGiuaKy = "Điểm giữa kỳ";
        /// <summary>
        /// The final exam gets two separate captions, for the first and second sitting;
        /// inTongDiemLan1 and inTongDiemLan2 below head the matching totals.
        /// </summary>
        public static string diemCuoiKy1 = "Điểm cuối kỳ lần 1";
        public static string diemCuoiKy2 = "Điểm cuối kỳ lần 2";
        public static string maLopHoc = "Mã lớp học";
        public static string tenLopHoc = "Tên lớp học";
        public static string maMonHoc = "Mã môn học";
        public static string tenMonHoc = "Tên môn học";
        public static string inBangDiem = "Bảng điểm lớp";
        public static string inHeSoGiuaKy = "Hệ số giữa kỳ";
        public static string inHeSoCuoiKy = "Hệ số cuối kỳ";
        public static string inTongDiemLan1 = "Tổng điểm lần 1";
        public static string inTongDiemLan2 = "Tổng điểm lần 2";
        public static string diemLan1 = " Điểm lần 1";
        public static string diemLan2 = "Điểm lần 2";
        public static string thongTindaoTao="Thông tin đào tạo";
        public static string maDangKy="Mã đăng ký";
        public static string soDVHT="Số ĐVHT";
    }
}
