using System;

namespace NgonNgu
{
    //Tên string support
    public class CTDT_TimKiem
    {
        /// <summary>
        /// tên table cho mục tìm kiếm
        /// </summary>
        public static String[] tableTimKiem = { "Thời Gian Giảng Viên", "Nhân Viên", "Phụ Trách", "Phòng Ban", "Sinh Viên", "Ngành", "Nhóm Môn Học", "Môn Học", "Chương Trình Đào Tạo", "Loại môn Học",
                                                  "Môn Tương Đương", "Lớp Học", "Đăng Ký Tín Chỉ", "Bậc Đào Tạo", "Loại Hình Đào Tạo", "Chi Tiết Học Kỳ", "Chi Tiết Lớp Học", "Phòng Học", "Thời Gian Phòng",
                                                  "Giảng", "Học Kỳ","Chi Tiết Chương Trình Đào Tạo"};
       
    }
}
