/*
 * Collects Vietnamese captions, column headers, messages and name prefixes for accounting, payroll
 * and catalogue screens, all as public static mutable strings read by name. Most groups follow one
 * shape: a form_ title, its column labels, then a prefix_ value ending in an underscore. No logic
 * runs here; the initializers run once before the fields are first used, after which any caller
 * may overwrite a field for all later readers. Because the fields are not const, other code reads
 * the current value at runtime rather than a copy fixed when that code was built.
 */
namespace NgonNgu
{
    public class KeToan
    {
        /// <summary>
        /// Every member is static, so an instance holds no state and creating one is not needed to
        /// read any value.
        /// </summary>
        public KeToan() { }
        /// <summary>
        /// Holds a full sentence ending in an exclamation mark rather than a short label; chuachon
        /// further down is the same kind of text, so the two differ from the bare headers around
        /// them.
        /// </summary>
        public static string chonThongTin = "Vui lòng điền đầy đủ thông tin!";
        public static string form_TKBangChamCong = "Thống Kê Bảng Chấm Công";
        public static string form_TKBangLuong = "Thống Kê Bảng Lương";
        public static string form_TKChiTra = "Thống Kê Lương Chi Trả";
        public static string bieuDoChart = "Biểu Đồ Thống Kê";
        public static string tuychon_xem = "Tùy Chọn Xem";
        public static string tatCaPhongBan = "Tất Cả Phòng Ban";
        public static string tungPhongBan = "Từng Phòng Ban";
        public static string thaoTac = "Thao Tác";
        public static string tongChi = "Tổng Chi";
        public static string form_ThueMienGiam = "Thuế Miễn Giảm";
        /// <summary>
        /// This label and the next already end in a colon, and the next also carries a percent sign
        /// in its text, so code that appends another separator or unit will show it twice.
        /// </summary>
        public static string thueMienGIam_Label = "Mức giảm thuế cho từng cá nhân lao động :";
        public static string thueMienGiamNguoiThan_Label = "Mức giảm thuế cho 1 người phụ thuộc (%):";
        public static string form_BieuThue = "Biểu Thuế Lũy Tiến Từng Phần:";
        public static string maMucThue = "Mã Mức Thuế";
        public static string mucTinhThue = "Mức Thuế";
        public static string mucThue = "Mức Tiền";
        /// <summary>
        /// Ends in an underscore so that a suffix joins cleanly: prefix_BieuThue + "01" gives
        /// "DanhMuc_BieuThueLuyTien_01". Every prefix_ field in this class ends the same way.
        /// </summary>
        public static string prefix_BieuThue = "DanhMuc_BieuThueLuyTien_";

        public static string giam = "Giảm";
        public static string maMienGiam = "Mã Miễn Giảm";
        public static string form_GiamHocPhi = "Giảm Học Phí";
        public static string prefix_GiamHocPhi = "DanhMuc_GiamHocPhi_";

        /// <summary>
        /// Built from three literals; the result is the text "(%)", in the same parenthesised unit
        /// style as donvi_VND on the next line.
        /// </summary>
        public static string phanTram = "(" + "%" + ")";
        public static string donvi_VND = "(Đồng)";
        public static string danhmuc = "Danh Mục";
        public static string quyenloi = "Quyền Lợi";
        public static string chuachon = "Vui lòng chọn 1 thông tin!";
        public static string tuychon = "Tùy Chọn";
        public static string tuyChonThemMoi = "Tùy Chọn Thêm Mới";
        public static string form_BaoHiem = "Bảo Hiểm";
        public static string form_BaoHiemNV = "Bảo Hiểm Nhân Viên";
        public static string form_BaohiemSV = "Bảo Hiểm Sinh Viên";
        public static string maBaoHiem = "Mã Bảo Hiểm";
        public static string tenBaoHiem = "Tên Bảo Hiểm";
        /// <summary>
        /// The unit is written inside this label's own text, while mucDongSinhVien on the next line
        /// carries none, so the two headers are not symmetric.
        /// </summary>
        public static string mucDongNhanVien = "Mức Đóng Nhân Viên(%Lương)";
        public static string mucDongSinhVien = "Mức Đóng Sinh Viên";
        public static string soTienDong = "Số Tiền Đóng";
        /// <summary>
        /// Because of the trailing underscore, "DanhMuc_BaoHiem_" is not a leading part of
        /// prefix_BaoHiemNV or prefix_BaoHiemSV, so a StartsWith test on it does not also match
        /// names built from those two.
        /// </summary>
        public static string prefix_BaoHiem = "DanhMuc_BaoHiem_";
        public static string prefix_BaoHiemNV = "DanhMuc_BaoHiemNhanVien_";
        public static string prefix_BaoHiemSV = "DanhMuc_BaoHiemSinhVien_";
        public static string daDong = "Đã Đóng";

        public static string form_ChucVu = "Chức Vụ";
        public static string maChucVu = "Mã Chức Vụ";
        public static string tenChucVu = "Tên Chức Vụ";
        public static string ngayCongQuiDinh = "Ngày Công Quy Định";
        public static string laGiangVien = "Là Giảng Viên";
        public static string prefix_chucvu = "DanhMuc_ChucVu_";

        public static string form_CongDoan = "Công Đoàn";
        public static string maCOngDoan = "Mã Công Đoàn";
        public static string tenCongDoan = "Tên Công Đoàn";
        public static string prefix_CongDoan = "DanhMuc_CongDoan_";
        public static string mucPhiDong = "Mức Phí Đóng";


        public static string form_DanToc = "Dân Tộc";
        public static string maDanToc = "Mã Dân Tộc";
        public static string tenDanToc = "Tên Dân Tộc";
        public static string kichhoat = "Kích Hoạt";
        public static string ghichu = "Ghi Chú";
        public static string prefix_DanToc = "DanhMuc_DanToc_";

        public static string form_hocvi = "Học Vị";
        public static string maHocVi = "Mã Học Vị";
        public static string tenHocVi = "Tên Học Vị";
        /// <summary>
        /// The casing of this value differs from the other DanhMuc_ prefixes. Ordinal and culture
        /// comparisons without an ignore-case option both distinguish case, so the value must be
        /// copied exactly wherever it is matched.
        /// </summary>
        public static string prefix_HocVi = "Danhmuc_HocVi_";

        public static string form_KhenThuong = "Khen Thưởng";
        public static string maKhenThuong = "Mã Khen Thưởng";
        public static string tenKhenThuong = "Tên Khen Thưởng";
        public static string thang = "Tháng";
        public static string soTienThuong = "Số tiền thưởng";
        /// <summary>
        /// Starts with ChucNang_ rather than DanhMuc_, as do prefix_ThuPhi and prefix_TangCa.
        /// prefix_BangChamCong and prefix_BangLuong start with neither.
        /// </summary>
        public static string prefix_KhenThuong = "ChucNang_KhenThuong_";


        public static string form_thuphi = "Thu Phí";
        public static string maDangKy = "Mã Đăng Ký";
        public static string maHocKy = "Mã Học Kỳ";
        public static string tenLopHoc = "Tên Lớp Học";
        public static string tenHocKy = "Tên Học Kỳ";
        public static string tenMonHoc = "Tên Môn Học";
        public static string soDVHT = "Số ĐVHT";
        public static string soTienDVHT = "Số Tiền DVHT";
        public static string tongTien = "Tổng tiền";
        public static string ngayDong = "Ngày Đóng";
        public static string dongTien = "Đóng Tiền";
        public static string prefix_ThuPhi = "ChucNang_ThuPhi_";

        public static string form_TangCa = "Tăng ca";
        public static string maTangCa = "Mã Tăng Ca";
        public static string tenLoaiTangCa = "Tên Loại Tăng Ca";
        public static string soGioTangCa = "Số Giờ Tăng Ca";
        public static string heSoTangCa = "Hệ Số Tăng Ca";
        public static string maLoaiTangCa = "Mã Loại Tăng Ca";
        public static string tongGioTinhThue = "Tổng Giờ Tính Thuế";
        public static string soGioMienThue = "Số Giờ Miễn Thuế";
        public static string ghiChuTangCa = "Ghi Chú Tăng Ca";
        public static string prefix_TangCa = "ChucNang_TangCa_";

        public static string form_LoaiTangCa = "Loại Tăng Ca";
        public static string prefix_LoaiTangCa = "DanhMuc_LoaiTangCa_";


        public static string form_LoaiNhanVien = "Loại Nhân Viên";
        public static string maLoaiNV = "Mã Loại Nhân Viên";
        public static string tenLoaiNV = "Tên Loại Nhân Viên";
        public static string prefix_LoaiNV = "DanhMuc_LoaiNV_";

        public static string form_PhongBan = "Phòng Ban";
        public static string maPhongBan = "Mã Phòng Ban";
        public static string tenPhongBan = "Tên Phòng Ban";
        public static string khoa = "Khoa";
        public static string namMo = "Năm Mở";
        public static string prefix_PhongBan = "DanhMuc_PhongBan_";

        public static string form_ChiTietHopDong = "Chi Tiết Hợp Đồng";
        public static string form_HopDong = "Hợp Đồng";
        public static string maHopDong = "Mã Hợp Đồng";
        public static string tenHopDong = "Tên Hợp Đồng";
        public static string ngayVaoLam = "Ngày Vào Làm";
        public static string thoiGianHopDong = "Thời Gian Hợp Đồng";
        public static string ghiChuHopDong = "Ghi Chú Hợp Đồng";
        public static string hieuLucHopDong = "Hiệu lực Hợp Đồng";
        public static string ngayKyHD = "Ngày ký Hợp Đồng";
        /// <summary>
        /// Neither of these two values is a leading part of the other, so a StartsWith test on
        /// prefix_HopDong does not pick up names built from prefix_ChiTietHopDong.
        /// </summary>
        public static string prefix_ChiTietHopDong = "DanhMuc_ChiTietHopDong_";
        public static string prefix_HopDong = "DanhMuc_HopDong_";

        public static string form_ThoiHanHopDong = "Thời Hạn Hợp Đồng";
        public static string maThoiHan = "Mã Thời Hạn";
        public static string thoiHan = "Thời Hạn";
        public static string prefix_ThoiHan = "DanhMuc_ThoiHan_";

        public static string form_PhuCap = "Phụ Cấp";
        public static string maPhuCap = "Mã Phụ Cấp";
        public static string tenPhuCap = "Tên Phụ Cấp";
        public static string mucPhuCap = "Mức Phụ Cấp";
        public static string prefix_PhuCap = "DanhMuc_PhuCap_";

        public static string form_PhuCapChucVu = "Phụ Cấp Chức Vụ";
        public static string maPhuCapChucVu = "Mã Phụ Cấp Chức Vụ";
        /// <summary>
        /// prefix_PhuCap is a leading part of this value, so a name built from prefix_PhuCapChucVu
        /// also starts with prefix_PhuCap. A StartsWith test on prefix_PhuCap therefore matches
        /// both groups.
        /// </summary>
        public static string prefix_PhuCapChucVu = "DanhMuc_PhuCap_CV_";

        public static string form_TonGiao = "Tôn Giáo";
        public static string maTonGiao = "Mã Tôn Giáo";
        public static string tenTonGiao = "Tên Tôn Giáo";
        /// <summary>
        /// The capital letter inside this value must be kept as it is, because case-sensitive
        /// comparisons treat any other casing as a different prefix.
        /// </summary>
        public static string prefix_TonGiao = "DanhMuc_TonGIao_";


        public static string form_TrinhDoHocVan = "Trình Độ Học Vấn";
        public static string maTrinhDo = "Mã Trình Độ Học Vấn";
        public static string tenTrinhDo = "Tên Trình Độ Học Vấn";
        public static string prefix_TrinhDo = "DanhMuc_TrinhDoHocVan_";

        public static string form_giacanh = "Quan Hệ Gia Đình";
        public static string maGiaCanh = "Mã Gia Cảnh";
        public static string tenNguoiThan = "Tên Người Thân";
        public static string quanheVoiThanNhan = "Quan Hệ";
        public static string ngheNghiep = "Nghề Nghiệp";
        public static string thuNhap = "Thu Nhập";
        public static string duocGiamTru = "Được Giảm Trừ";
        public static string prefix_GiaCanh = "DanhMuc_GiaCanh_";

        public static string form_NhanVien = "Nhân Viên";
        public static string thongtin = "Thông Tin";
        public static string maNhanVien = "Mã Nhân Viên";
        public static string hoTen = "Họ Tên";
        public static string gioiTinh = "Giới Tính";
        public static string ngaySinh = "Ngày Sinh";
        public static string noisinh = "Nơi Sinh";
        public static string quequan = "Quê Quán";
        public static string noicutru = "Nơi Cư Trú";
        public static string diachilienlac = "Địa Chỉ Liên Lạc";
        public static string soDT = "Số Điện Thoại";
        public static string soCMND = "Số CMND";
        public static string email = "Email";
        public static string mucLuong = "Mức Lương";
        public static string heSoLuong = "Bậc Lương";
        public static string luongCoBan = "Lương Cơ Bản";
        public static string soTietDay = "Số Tiết Dạy";
        public static string soTietNghiaVu = "Số Tiết Nghĩa Vụ";
        public static string luongTietDay = "Lương 1 Tiết Dạy";
        public static string maSoThue = "Mã Số Thuế";
        public static string ngayPhep = "Ngày Phép";
        public static string SoThuTu = "Số Thứ Tự";
        /// <summary>
        /// gioitinh_Nam and gioitinh_Nu are the only two values of their kind here. Like every
        /// field in the class they can be reassigned, which changes the text every later reader
        /// gets.
        /// </summary>
        public static string gioitinh_Nam = "Nam";
        public static string gioitinh_Nu = "Nữ";
        public static string hoTenNguoiThan = "Họ Tên Người Thân";
        public static string prefix_NhanVien = "DanhMuc_NhanVien_";

        public static string form_ChamCong = "Chấm Công";
        public static string form_BangChamCong = "Bảng Chấm Công";
        public static string chonPhongBan = "Chọn Phòng Ban";
        public static string chonThang = "Chọn Tháng";
        /// <summary>
        /// thang1 to thang12 each equal thang followed by a space and the month number: thang + "
        /// 7" equals thang7. They are separate fields, so changing thang does not update any of
        /// them.
        /// </summary>
        public static string thang1 = "Tháng 1";
        public static string thang2 = "Tháng 2";
        public static string thang3 = "Tháng 3";
        public static string thang4 = "Tháng 4";
        public static string thang5 = "Tháng 5";
        public static string thang6 = "Tháng 6";
        public static string thang7 = "Tháng 7";
        public static string thang8 = "Tháng 8";
        public static string thang9 = "Tháng 9";
        public static string thang10 = "Tháng 10";
        public static string thang11 = "Tháng 11";
        public static string thang12 = "Tháng 12";
        public static string nam = "Năm";
        public static string ngay = "Ngày";
        /// <summary>
        /// thu2 to thu7 share one stem followed by a number, while chuNhat has its own text, making
        /// seven entries in all.
        /// </summary>
        public static string thu2 = "Thứ 2";
        public static string thu3 = "Thứ 3";
        public static string thu4 = "Thứ 4";
        public static string thu5 = "Thứ 5";
        public static string thu6 = "Thứ 6";
        public static string thu7 = "Thứ 7";
        public static string chuNhat = "Chủ Nhật";
        public static string maBangChamCong = "Mã Bảng Chấm Công";
        public static string tongNgayCong = "Tổng Ngày Công";
        public static string prefix_BangChamCong = "BangChamCong_";
        /// <summary>
        /// Both messages end in ": " so that a value can be appended: chamcong_Error + "5" yields
        /// text ending in ": 5".
        /// </summary>
        public static string chamcong_Error = "Hiện tại không thể chấm công cho tháng: ";
        public static string tinhluong_Error = "Hiện tại không tính lương cho tháng: ";

        public static string form_TinhLuong = "Tính Lương";
        public static string form_BangLuong = "Bảng Lương";

        public static string thongtinLuong = "Thông Tin Lương";
        public static string cacKhoanLuong = "Các Khoản Lương";
        public static string cacKhoanCong = "Các Khoản Cộng";
        public static string cacKhoanTru = "Các Khoản Trừ";

        /// <summary>
        /// Holds the same text as form_BangLuong but is its own field, so reassigning one leaves
        /// the other unchanged.
        /// </summary>
        public static string bangLuong = "Bảng Lương";
        public static string maBangLuong = "Mã Bảng Lương";
        public static string luongGiangDay = "Lương dạy";
        public static string tongLuong = "Tổng Lương";
        public static string tongLuongTangCa = "Lương Tăng Ca";
        public static string tongPhuCap = "Tổng Phụ Cấp";
        public static string luongChamThi = "Lương Chấm Thi";

        public static string tongCong = "Tổng Cộng";

        public static string soNguoiPhuThuoc = "Số Người Phụ Thuộc";
        public static string soTienChiuThue = "Số Tiền Chịu Thuế";
        public static string cacKhoanDaChi = "Các Khoản Khấu Trừ";
        public static string soTienChiuThueConLai = "Số Tiền Chịu Thuế Còn Lại";
        public static string tongNopThue = "Tổng Nộp Thuế";

        public static string phiCongDoan = "Phí Công Đoàn";

        public static string tongTru = "Tổng Trừ";
        public static string thucLanh = "Thực Lãnh";

        /// <summary>
        /// Like prefix_BangChamCong, this value starts with neither DanhMuc_ nor ChucNang_, so a
        /// test on either of those starts does not match names built from it.
        /// </summary>
        public static string prefix_BangLuong = "BangLuong_";

    }
}
