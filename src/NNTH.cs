/*
 * Collects, in NNTH, the Vietnamese captions for forms about courses, classes, learners, staff,
 * exams, certificates, fees and timetables. There is one block per screen: a form_ title followed
 * by field or column labels, and in the catalogue blocks a prefix_ string. All members are public
 * static mutable strings, so an assignment anywhere changes the text for every later reader.
 * Several fields carry identical text but stay independent values, so changing one leaves the
 * others untouched.
 */
using System.Windows.Forms;

namespace NgonNgu
{
    public class NNTH
    {
        // BuoiHoc
        public static string form_BuoiHoc = "Buổi học";
        /// <summary>
        /// Study-session catalogue labels: session code, date and shift (Ca). prefix_BuoiHoc is an
        /// underscore-delimited identifier rather than display text, like every prefix_ field in
        /// this class.
        /// </summary>
        public static string BH_mabh = "Mã buổi học";
        public static string BH_ngay = "Ngày";
        public static string BH_ca = "Ca";
        public static string prefix_BuoiHoc = "DanhMuc_BuoiHoc_";

        //--CHỨNG CHỈ-------------
        public static string form_ChungChi = "Chứng chỉ";
        /// <summary>
        /// Certificate catalogue labels: certificate code, certificate name and a note.
        /// </summary>
        public static string CC_macc = "Mã chứng chỉ";
        public static string CC_tencc = "Tên chứng chỉ";
        public static string CC_ghichu = "Ghi chú";
        public static string prefix_ChungChi = "DanhMuc_ChungChi_";


        //--LoaiPhong------
        public static string form_LoaiPhong = "Loại phòng";
        /// <summary>
        /// Room-type catalogue labels: type code, type name and a note.
        /// </summary>
        public static string LP_malp = "Mã loại phòng";
        public static string LP_tenlp = "Tên loại phòng";
        public static string LP_ghichu = "Ghi chú";
        public static string prefix_LoaiPhong = "DanhMuc_LoaiPhong_";

        //--Chuong Trinh Hoc---------
        public static string form_ChuongTrinhHoc = "Chương trình học";
        /// <summary>
        /// Study-programme catalogue labels: programme code, programme name and a note.
        /// </summary>
        public static string CTH_macth = "Mã chương trình học";
        public static string CTH_tencth = "Tên chương trình học";
        public static string CTH_ghichu = "Ghi chú";
        public static string prefix_ChuongTrinhHoc = "DanhMuc_ChuongTrinhHoc";

        //--PhongHoc
        public static string form_PhongHoc = "Phòng Học";
        /// <summary>
        /// Room labels: room code, room name, note, seat count, and the room-type code that ties a
        /// room to the room-type catalogue above.
        /// </summary>
        public static string PH_maphong = "Mã phòng học";
        public static string PH_tenphong = "Tên phòng học";
        public static string PH_ghichu = "Ghi chú";
        public static string PH_soghe = "Số ghế";
        public static string PH_malp = "Mã loại phòng";
        /// <summary>
        /// The room-detail screen's columns pair a room code with a session code, each with its own
        /// detail code and a note.
        /// </summary>
        public static string form_Chitietphong = "Chi tiết phòng";
        public static string CTPhong_mactphong = "Mã chi tiết phòng";
        public static string CTPhong_maPhong = "Mã phòng";
        public static string CTPhong_maBuoiHoc = "Mã buổi học";
        public static string CTPhong_ghiChu = "Ghi chú";
        /// <summary>
        /// The room block declares a single prefix, although it holds captions for two forms.
        /// </summary>
        public static string prefix_PhongHoc = "DanhMuc_PhongHoc_";

        //--Khoa hoc
        public static string form_KhoaHoc_Main = "Khóa học";
        /// <summary>
        /// KH_themkh and KH_ctkh carry the same texts as form_ThemKhoaHoc and form_ChiTietKhoaHoc.
        /// Because they are separate fields, reassigning one leaves its twin unchanged.
        /// </summary>
        public static string KH_themkh = "Thêm khóa học";
        public static string KH_ctkh = "Chi tiết khóa học";
        public static string form_ThemKhoaHoc = "Thêm khóa học";
        /// <summary>
        /// Add-course fields: course code, course name, start date and a note.
        /// </summary>
        public static string KH_makhoa = "Mã khóa học";
        public static string KH_tenkhoa = "Tên khóa học";
        public static string KH_ngaybatdau = "Ngày bắt đầu";
        public static string KH_ghichu = "Ghi chú";
        public static string prefix_KhoaHoc = "DanhMuc_KhoaHoc_";
        public static string form_ChiTietKhoaHoc = "Chi tiết khóa học";
        /// <summary>
        /// Course-detail labels: the detail code plus the course and programme codes it combines.
        /// KH_tenkh_cth heads a column that shows both names together.
        /// </summary>
        public static string KH_mactkh = "Mã chi tiết khóa học";
        public static string KH_makh = "Mã khóa học";
        public static string KH_macth_kh = "Mã chương trình học";
        public static string KH_tenkh_cth = "Tên khóa học & chương trình học";
        public static string KH_ghichuCTKH = "Ghi chú";
        public static string prefix_CTKH = "DanhMuc_ChiTietKhoaHoc_";

        //--LopHoc
        public static string form_LopHoc = "Lớp học";
        /// <summary>
        /// Class labels: class code, name, class size (Sĩ số), number of periods, study time, and
        /// the course-detail code the class belongs to.
        /// </summary>
        public static string LH_malh = "Mã lớp học";
        public static string LH_tenlop = "Tên lớp";
        public static string LH_siso = "Sĩ số";
        public static string LH_sotiethoc = "Số tiết học";
        public static string LH_thoigianhoc = "Thời gian học";
        public static string LH_mactkh = "Mã chi tiết khóa học";
        public static string prefix_LopHoc = "DanhMuc_LopHoc_";

        //--Dot Thi
        public static string form_DotThi = "Đợt thi";
        /// <summary>
        /// Exam-round labels: round code, exam date and round name.
        /// </summary>
        public static string DT_madt = "Mã đợt thi";
        public static string DT_ngaythi = "Ngày thi";
        public static string DT_tendt = "Tên đợt thi";
        public static string prefix_DotThi = "DanhMuc_DotThi_";

        //--GIÁO VIÊN-----
        public static string form_GiaoVienMain = "Giáo viên";
        /// <summary>
        /// GV_themgv and GV_giodaygv repeat the texts of form_ThemGiaoVien and form_GioDayGiaoVien
        /// as independent fields.
        /// </summary>
        public static string GV_themgv = "Thêm giáo viên";
        public static string GV_giodaygv = "Giờ dạy giáo viên";
        public static string form_ThemGiaoVien = "Thêm giáo viên";
        /// <summary>
        /// Teacher fields: code, name, address, phone number and gender.
        /// </summary>
        public static string GV_magv = "Mã giáo viên";
        public static string GV_tengv = "Tên giáo viên";
        public static string GV_diachi = "Địa chỉ";
        public static string GV_sodt = "Số điện thoại";
        public static string GV_gioitinh = "Giới tính";
        public static string prefix_GiaoVien = "DanhMuc_GiaoVien_";

        //--GIỜ DẠY GIÁO VIÊN
        public static string form_GioDayGiaoVien = "Giờ dạy giáo viên";
        /// <summary>
        /// These GV_ fields share their prefix with the teacher fields above, but this block pairs
        /// a session code with a programme code and has its own prefix_GDGV.
        /// </summary>
        public static string GV_mabuoihoc = "Mã buổi học";
        public static string GV_macth = "Mã chương trình học";
        public static string GV_ghichu = "Ghi chú";
        public static string prefix_GDGV = "DanhMuc_GioDayGV_";

        //--HOC VIEN--
        public static string form_HocVien = "Học viên";
        /// <summary>
        /// Learner labels include a separate student code (HV_maSV) besides the learner code, as
        /// well as birth date and ID card number.
        /// </summary>
        public static string HV_mahv = "Mã học viên";
        public static string HV_tenhv = "Tên học viên";
        public static string HV_diachihv = "Địa chỉ";
        public static string HV_sodthv = "Số điện thoại";
        public static string HV_gioitinh = "Giới tính";
        public static string HV_ngaysinh = "Ngày sinh";
        public static string HV_cmnd = "Chứng minh thư";
        public static string HV_ghichu = "Ghi chú";
        public static string HV_maSV = "Mã Sinh Viên";
        public static string prefix_HocVien = "DanhMuc_HocVien_";

        //--NHÂN VIÊN---
        public static string form_NhanVien = "Nhân Viên";
        /// <summary>
        /// Unlike most blocks, the staff captions capitalise every word. The block covers identity,
        /// birthplace and address, contact details, pay, tax code, leave, department, position,
        /// ethnicity, religion, education level and an activation flag.
        /// </summary>
        public static string NV_thongtin = "Thông Tin";
        public static string NV_maNhanVien = "Mã Nhân Viên";
        public static string NV_hoTen = "Họ Tên";
        public static string NV_gioiTinh = "Giới Tính";
        public static string NV_ngaySinh = "Ngày Sinh";
        public static string NV_noisinh = "Nơi Sinh";
        public static string NV_quequan = "Quê Quán";
        public static string NV_noicutru = "Nơi Cư Trú";
        public static string NV_diachilienlac = "Địa Chỉ Liên Lạc";
        public static string NV_soDT = "Số Điện Thoại";
        public static string NV_soCMND = "Số CMND";
        public static string NV_email = "Email";
        public static string NV_mucLuong = "Mức Lương";
        /// <summary>
        /// The text of NV_heSoLuong is "Bậc Lương" (pay grade).
        /// </summary>
        public static string NV_heSoLuong = "Bậc Lương";
        public static string NV_luongCoBan = "Lương Cơ Bản";
        /// <summary>
        /// Teaching pay labels: periods taught, required periods and pay per period, next to the
        /// base salary caption above.
        /// </summary>
        public static string NV_soTietDay = "Số Tiết Dạy";
        public static string NV_soTietNghiaVu = "Số Tiết Nghĩa Vụ";
        public static string NV_luongTietDay = "Lương 1 Tiết Dạy";
        public static string NV_maSoThue = "Mã Số Thuế";
        public static string NV_ngayPhep = "Ngày Phép";
        public static string NV_maPhongBan = "Phòng ban";
        public static string NV_maChucVu = "Mã chức vụ";
        public static string NV_danToc = "Dân tộc";
        public static string NV_tonGiao = "Tôn giáo";
        public static string NV_trinhDo = "Trình độ";
        public static string NV_hocVi = "Học vị";
        public static string NV_maloaiNV = "Mã loại nhân viên";
        public static string NV_ngayCong = "Ngày công";
        public static string NV_ghiChu = "Ghi chú";
        public static string NV_kichHoat = "Kích hoạt";
        public static string prefix_NhanVien = "DanhMuc_NhanVien_";


        //Cấp bằng
        public static string form_CN_CapBangMain = "Cấp bằng";
        public static string form_CN_CapBangNN = "Cấp bằng ngoại ngữ";
        public static string form_CN_CapBangTH = "Cấp bằng tin học";

        /// <summary>
        /// Language issuing columns: issue code, candidate number, exam round, certificate,
        /// learner, issuing staff member and date made.
        /// </summary>
        public static string CBNN_maCB = "Mã cấp bằng";
        public static string CBNN_soBD = "Số báo danh";
        public static string CBNN_maDT = "Mã đợt thi";
        public static string CBNN_maCC = "Mã chứng chỉ";
        public static string CBNN_maHV = "Mã học viên";
        public static string CBNN_maNV = "Mã nhân viên";
        public static string CBNN_ngayLap = "Ngày lập";

        /// <summary>
        /// The CBTH_ texts repeat the CBNN_ texts one for one, so the IT form can be relabelled
        /// without touching the language form.
        /// </summary>
        public static string CBTH_maCB = "Mã cấp bằng";
        public static string CBTH_soBD = "Số báo danh";
        public static string CBTH_maDT = "Mã đợt thi";
        public static string CBTH_maCC = "Mã chứng chỉ";
        public static string CBTH_maHV = "Mã học viên";
        public static string CBTH_maNV = "Mã nhân viên";
        public static string CBTH_ngayLap = "Ngày lập";

        /// <summary>
        /// Class-splitting screens: a main form and a split form whose columns describe a learner
        /// by code, name, address, phone, gender, birth date, student code and ID card.
        /// </summary>
        public static string form_CN_ChiaLopMain = "Chia lớp chính";
        public static string form_CN_ChiaLop = "Chia lớp";
        public static string ChiaLop_maHV = "Mã học viên";
        public static string ChiaLop_tenHV = "Tên học viên";
        public static string ChiaLop_diaChiHV = "Địa chỉ học viên";
        public static string ChiaLop_soDTHV = "Số điện thoại";
        public static string ChiaLop_gioiTinh = "Giới tính";
        public static string ChiaLop_ngaySinh = "Ngày Sinh";
        public static string ChiaLop_maSV = "Mã sinh viên";
        public static string ChiaLop_CMND = "CMND";

        /// <summary>
        /// Class-transfer columns: the course-detail code and programme name, the learner and the
        /// class code and name, then the student's personal details.
        /// </summary>
        public static string form_CN_ChuyenLop = "Chuyển lớp";
        public static string ChuyenLop_maCTKH = "Mã chi tiết khóa học";
        public static string ChuyenLop_tenKhoa_CTH = "Tên chương trình học";
        public static string ChuyenLop_maHV = "Mã học viên";
        public static string ChuyenLop_maLH = "Mã lớp học";
        public static string ChuyenLop_tenLop = "Tên lớp";
        public static string ChuyenLop_ghiChu = "Ghi chú";
        public static string ChuyenLop_maSV = "Mã sinh viên";
        public static string ChuyenLop_hoTenSV = "Họ tên";
        public static string ChuyenLop_gioiTinh = "Giới tính";
        public static string ChuyenLop_CMND = "CMND";
        public static string ChuyenLop_ngaySinh = "Ngày sinh";

        /// <summary>
        /// Class-list view columns: learner and student codes, full name, birth date, ID card,
        /// phone, address, note and gender.
        /// </summary>
        public static string form_CN_XemDanhSachLop = "Xem danh sách lớp";
        public static string XemDSLop_maHV = "Mã học viên";
        public static string XemDSLop_maSV = "Mã sinh viên";
        public static string XemDSLop_hoTenSV = "Họ tên";
        public static string XemDSLop_ngaySinh = "Ngày sinh";
        public static string XemDSLop_CMND = "CMND";
        public static string XemDSLop_dienThoai = "Điện thoại";
        public static string XemDSLop_diaChiLienLac = "Địa Chỉ";
        public static string XemDSLop_ghiChu = "Ghi chú";
        public static string XemDSLop_gioiTinh = "Giới tính";

        public static string form_CN_InAnMain = "In ấn";
        /// <summary>
        /// The course printout lists the course code and name and the programme name, then one row
        /// of student details per learner.
        /// </summary>
        public static string form_CN_InAnKhoaHoc = "In ấn khóa học";
        public static string InAnKH_maKhoa = "Mã khóa";
        public static string InAnKH_tenKhoa = "Tên khóa";
        public static string InAnKH_tenKhoaCTH = "Tên chương trình học";
        public static string InAnKH_maHV = "Mã học viên";
        public static string InAnKH_maSV = "Mã sinh viên";
        public static string InAnKH_hoTenSV = "Họ tên";
        public static string InAnKH_gioiTinh = "Giới tính";
        public static string InAnKH_CMND = "CMND";
        public static string InAnKH_ngaySinh = "Ngày sinh";
        public static string InAnKH_dcLienLac = "Địa chỉ";
        public static string InAnKH_dienThoai = "Điện thoại";

        public static string form_CN_LapDanhSachHoc = "Lập danh sách học";
        /// <summary>
        /// The study-list form starts from a receipt (biên lai): receipt code, learner, date made,
        /// fee, course name and course-detail code, followed by student details.
        /// </summary>
        public static string LapDSHoc_maBL = "Mã biên lai";
        public static string LapDSHoc_maHV = "Mã học viên";
        public static string LapDSHoc_hoTen = "Họ tên";
        public static string LapDSHoc_ngayLap = "Ngày lập";
        public static string LapDSHoc_lePhi = "Lệ phí";
        public static string LapDSHoc_tenKhoa = "Tên khóa học";
        public static string LapDSHoc_maCTHKH = "Mã chi tiết khóa học";
        public static string LapDSHoc_maSV = "Mã sinh viên";
        public static string LapDSHoc_hoTenSV = "Họ tên";
        public static string LapDSHoc_gioiTinh = "Giới tính";
        public static string LapDSHoc_CMND = "CMND";
        public static string LapDSHoc_ngaySinh = "Ngày sinh";
        public static string LapDSHoc_DCLienLac = "Địa chỉ";
        public static string LapDSHoc_dienThoai = "Điện thoại";

        public static string form_CN_LapDanhSachThi = "Lập danh sách Thi";
        /// <summary>
        /// The exam-list captions match the study-list set, except that the address label's name is
        /// spelled dcLienLac, and they add certificate name and code at the end.
        /// </summary>
        public static string LapDSThi_maBL = "Mã biên lai";
        public static string LapDSThi_maHV = "Mã học viên";
        public static string LapDSThi_hoTen = "Họ tên";
        public static string LapDSThi_ngayLap = "Ngày lập";
        public static string LapDSThi_lePhi = "Lệ phí";
        public static string LapDSThi_tenKhoa = "Tên khóa học";
        public static string LapDSThi_maCTHKH = "Mã chi tiết khóa học";
        public static string LapDSThi_maSV = "Mã sinh viên";
        public static string LapDSThi_hoTenSV = "Họ tên";
        public static string LapDSThi_gioiTinh = "Giới tính";
        public static string LapDSThi_CMND = "CMND";
        public static string LapDSThi_ngaySinh = "Ngày sinh";
        public static string LapDSThi_dcLienLac = "Địa chỉ";
        public static string LapDSThi_dienThoai = "Điện thoại";
        public static string LapDSThi_tenCC = "Tên chứng chỉ";
        public static string LapDSThi_maCC = "Mã chứng chỉ";

        //Lập danh sách thi rớt ngoại ngữ
        public static string form_CN_LapDSThiRot = "Lập danh sách thi rớt";
        public static string form_CN_LapDSThiRotNN = "Lập danh sách thi rớt ngoại ngữ";
        /// <summary>
        /// Language failure columns carry four skill marks (listening, speaking, reading, writing),
        /// a total and an average, then certificate and student details.
        /// </summary>
        public static string LapDSThiRotNN_soBD = "Số báo danh";
        public static string LapDSThiRotNN_maHV = "Mã học viên";
        public static string LapDSThiRotNN_diemNghe = "Điểm nghe";
        public static string LapDSThiRotNN_diemNoi = "Điểm nói";
        public static string LapDSThiRotNN_diemDoc = "Điểm đọc";
        public static string LapDSThiRotNN_diemViet = "Điểm viết";
        public static string LapDSThiRotNN_tongDiem = "Tổng điểm";
        public static string LapDSThiRotNN_diemTB = "Điểm TB";
        public static string LapDSThiRotNN_maCC = "Mã chứng chỉ";
        public static string LapDSThiRotNN_maSV = "Mã sinh viên";
        public static string LapDSThiRotNN_hoTen = "Họ tên";
        public static string LapDSThiRotNN_gioiTinh = "Giới tính";
        public static string LapDSThiRotNN_CMND = "CMND";
        public static string LapDSThiRotNN_ngaySinh = "Ngày sinh";
        public static string LapDSThiRotNN_dcLienLac = "Địa chỉ";
        public static string LapDSThiRotNN_dienThoai = "Điện thoại";

        //Lập danh sách thi rớt
        public static string form_CN_LapDSThiRotTH = "Lập danh sách thi rớt tin học";
        /// <summary>
        /// The IT failure list replaces the four skill marks with a theory mark and a practice
        /// mark; the remaining columns follow the language list.
        /// </summary>
        public static string LapDSThiRotTH_soBD = "Số báo danh";
        public static string LapDSThiRotTH_maHV = "Mã học viên";
        public static string LapDSThiRotTH_diemLT = "Điểm lý thuyết";
        public static string LapDSThiRotTH_diemTH = "Điểm thực hành";
        public static string LapDSThiRotTH_tongDiem = "Tổng điểm";
        public static string LapDSThiRotTH_diemTB = "Điểm TB";
        public static string LapDSThiRotTH_maCC = "Mã chứng chỉ";
        public static string LapDSThiRotTH_maSV = "Mã sinh viên";
        public static string LapDSThiRotTH_hoTen = "Họ tên";
        public static string LapDSThiRotTH_gioiTinh = "Giới tính";
        public static string LapDSThiRotTH_CMND = "CMND";
        public static string LapDSThiRotTH_ngaySinh = "Ngày sinh";
        public static string LapDSThiRotTH_dcLienLac = "Địa chỉ";
        public static string LapDSThiRotTH_dienThoai = "Điện thoại";

        /// <summary>
        /// Exam-file screens: the language and IT forms each take the same four captions: candidate
        /// number, learner code, exam round and certificate.
        /// </summary>
        public static string form_CN_LapHoSoThi = "Lập hồ sơ thi";
        public static string form_CN_LapHoSoThiNN = "Lập hồ sơ thi ngoại ngữ";
        public static string LapHoSoThiNN_soBD = "Số báo danh";
        public static string LapHoSoThiNN_maHV = "Mã học viên";
        public static string LapHoSoThiNN_maDT = "Mã đợt thi";
        public static string LapHoSoThiNN_maCC = "Mã chứng chỉ";

        public static string form_CN_LapHoSoThiTH = "Lập hồ sơ thi tin học";
        public static string LapHoSoThiTH_soBD = "Số báo danh";
        public static string LapHoSoThiTH_maHV = "Mã học viên";
        public static string LapHoSoThiTH_maDT = "Mã đợt thi";
        public static string LapHoSoThiTH_maCC = "Mã chứng chỉ";

        public static string form_CN_ThuTienMain = "Thu tiền";
        /// <summary>
        /// Tuition receipt labels: receipt, learner, collecting staff member, date made, fee and
        /// the course-detail code being paid for.
        /// </summary>
        public static string form_CN_ThuTienHocPhi = "Thu tiền học phí";
        public static string ThuTienHocPhi_maBL = "Mã biên lai";
        public static string ThuTienHocPhi_maHV = "Mã học viên";
        public static string ThuTienHocPhi_maNV = "Mã nhân viên";
        public static string ThuTienHocPhi_ngayLap = "Ngày lập";
        public static string ThuTienHocPhi_lePhi = "Lệ phí";
        public static string ThuTienHocPhi_maCTKH = "Mã chi tiết khóa học";

        public static string form_CN_ThuTienLePhiThi = "Thu lệ phí thi";
        /// <summary>
        /// Exam-fee receipt labels swap the course-detail code for a certificate code and an
        /// exam-round code.
        /// </summary>
        public static string ThuTienLePhiThi_maBLT = "Mã biên lai";
        public static string ThuTienLePhiThi_maHV = "Mã học viên";
        public static string ThuTienLePhiThi_maNV = "Mã nhân viên";
        public static string ThuTienLePhiThi_ngayLap = "Ngày lập";
        public static string ThuTienLePhiThi_lePhi = "Lệ phí";
        public static string ThuTienLePhiThi_maCC = "Mã chứng chỉ";
        public static string ThuTienLePhiThi_maDT = "Mã đợt thi";

        public static string form_CN_DSThuHocPhi = "Danh sách thu học phí";
        /// <summary>
        /// DSThuHocPhi_maBLT reads "Mã biên lai học" (study receipt), while DSThuLePhi_maBLT below
        /// reads "Mã biên lai thi" (exam receipt), although both field names end in maBLT.
        /// </summary>
        public static string DSThuHocPhi_maBLT = "Mã biên lai học";
        public static string DSThuHocPhi_ngayLap = "Ngày lập";
        public static string DSThuHocPhi_lePhi = "Lệ phí";
        public static string DSThuHocPhi_hoTen = "Họ tên";
        public static string DSThuHocPhi_tenKhoaCTH = "Tên khóa học";
        public static string DSThuHocPhi_maSV = "Mã sinh viên";
        public static string DSThuHocPhi_gioiTinh = "Giới tính";
        public static string DSThuHocPhi_cMND = "CMND";
        public static string DSThuHocPhi_ngaySinh = "Ngày sinh";
        public static string DSThuHocPhi_diaChi = "Địa chỉ";
        public static string DSThuHocPhi_dienThoai = "Điện thoại";

        public static string form_CN_DSThuLePhi = "Danh sách thu lệ phí";
        /// <summary>
        /// The exam-fee list also shows the certificate code and name and the birthplace, which the
        /// tuition list does not.
        /// </summary>
        public static string DSThuLePhi_maCC = "Mã chứng chỉ";
        public static string DSThuLePhi_tenCC = "Tên chứng chỉ";
        public static string DSThuLePhi_maBLT = "Mã biên lai thi";
        public static string DSThuLePhi_maHV = "Mã học viên";
        public static string DSThuLePhi_ngayLap = "Ngày lập";
        public static string DSThuLePhi_lePhi = "Lệ phí";
        public static string DSThuLePhi_maSV = "Mã sinh viên";
        public static string DSThuLePhi_hoTen = "Họ tên";
        public static string DSThuLePhi_gioiTinh = "Giới tính";
        public static string DSThuLePhi_ngaySinh = "Ngày sinh";
        public static string DSThuLePhi_noiSinh = "Nơi sinh";
        public static string DSThuLePhi_cMND = "CMND";
        public static string DSThuLePhi_dienThoai = "Điện thoại";

        /// <summary>
        /// Marking screens: a main form plus language and IT grade sheets.
        /// </summary>
        public static string form_CN_TinhDiem = "Tính điểm";
        public static string form_CN_BangDiemNN = "Bảng điểm ngoại ngữ";
        /// <summary>
        /// Language grade-sheet columns: row number, candidate number, four skill marks, total,
        /// average, ranking (Xếp loại), result and note.
        /// </summary>
        public static string BangDiemNN_sTT = "STT";
        public static string BangDiemNN_soBD = "Số báo danh";
        public static string BangDiemNN_diemNghe = "Điểm nghe";
        public static string BangDiemNN_diemNoi = "Điểm nói";
        public static string BangDiemNN_diemDoc = "Điểm đọc";
        public static string BangDiemNN_diemViet = "Điểm viết";
        public static string BangDiemNN_tongDiem = "Tổng điểm";
        public static string BangDiemNN_diemTB = "Điểm TB";
        public static string BangDiemNN_xepLoai = "Xếp loại";
        public static string BangDiemNN_ketQua = "Kết quả";
        public static string BangDiemNN_ghiChu = "Ghi chú";

        public static string form_CN_BangDiemTH = "Bảng điểm tin học";
        /// <summary>
        /// IT grade-sheet columns follow the language sheet, but with theory and practice marks in
        /// place of the four skills.
        /// </summary>
        public static string BangDiemTH_sTT = "STT";
        public static string BangDiemTH_soBD = "Số báo danh";
        public static string BangDiemTH_diemLT = "Điểm lý thuyết";
        public static string BangDiemTH_diemTH = "Điểm thực hành";
        public static string BangDiemTH_tongDiem = "Tổng điểm";
        public static string BangDiemTH_diemTB = "Điểm TB";
        public static string BangDiemTH_xepLoai = "Xếp loại";
        public static string BangDiemTH_ketQua = "Kết quả";
        public static string BangDiemTH_ghiChu = "Ghi chú";

        /// <summary>
        /// The language grade printout adds learner, certificate and student identity columns to
        /// the marks and ranking.
        /// </summary>
        public static string form_CN_INBangDiemNN = "In bảng điểm ngoại ngữ";
        public static string InBangDiemNN_soBD = "Số báo danh";
        public static string InBangDiemNN_maHV = "Mã học viên";
        public static string InBangDiemNN_diemNghe = "Điểm nghe";
        public static string InBangDiemNN_diemNoi = "Điểm nói";
        public static string InBangDiemNN_diemDoc = "Điểm đọc";
        public static string InBangDiemNN_diemViet = "Điểm viết";
        public static string InBangDiemNN_tongDiem = "Tổng điểm";
        public static string InBangDiemNN_diemTB = "Điểm TB";
        public static string InBangDiemNN_xepLoai = "Xếp loại";
        public static string InBangDiemNN_maCC = "Mã chứng chỉ";
        public static string InBangDiemNN_maSV = "Mã sinh viên";
        public static string InBangDiemNN_hoTen = "Họ tên";
        public static string InBangDiemNN_gioiTinh = "Giới tính";
        public static string InBangDiemNN_CMND = "CMND";
        public static string InBangDiemNN_ngaySinh = "Ngày sinh";

        /// <summary>
        /// The IT grade printout mirrors the language printout, with theory and practice marks.
        /// </summary>
        public static string form_CN_INBangDiemTH = "In bảng điểm tin học";
        public static string InBangDiemTH_soBD = "Số báo danh";
        public static string InBangDiemTH_maHV = "Mã học viên";
        public static string InBangDiemTH_diemLT = "Điểm lý thuyết";
        public static string InBangDiemTH_diemTH = "Điểm thực hành";
        public static string InBangDiemTH_tongDiem = "Tổng điểm";
        public static string InBangDiemTH_diemTB = "Điểm TB";
        public static string InBangDiemTH_xepLoai = "Xếp loại";
        public static string InBangDiemTH_maCC = "Mã chứng chỉ";
        public static string InBangDiemTH_maSV = "Mã sinh viên";
        public static string InBangDiemTH_hoTen = "Họ tên";
        public static string InBangDiemTH_gioiTinh = "Giới tính";
        public static string InBangDiemTH_CMND = "CMND";
        public static string InBangDiemTH_ngaySinh = "Ngày sinh";

        /// <summary>
        /// Class-arrangement labels tie a class code to a room-detail code and a teacher code, with
        /// a note.
        /// </summary>
        public static string form_CN_XepLopMain = "Xếp lớp Main";
        public static string form_CN_XepLop = "Xếp lớp";
        public static string XepLop_maLH = "Mã lớp học";
        public static string XepLop_maCTPhong = "Mã chi tiết phòng";
        public static string XepLop_maGV = "Mã giáo viên";
        public static string XepLop_ghiChu = "Ghi chú";

        /// <summary>
        /// Timetable printout columns: session code, date and shift, course code, name and start
        /// date, programme, room type name and code, class name and size.
        /// </summary>
        public static string form_CN_InLichHoc = "In lịch học";
        public static string InLichHoc_maBH = "Mã buổi học";
        public static string InLichHoc_ngay = "Ngày";
        public static string InLichHoc_ca = "Ca";
        public static string InLichHoc_maKhoa = "Mã khóa";
        public static string InLichHoc_tenKhoa = "Tên khóa";
        public static string InLichHoc_ngayBatDau = "Ngày bắt đầu";
        public static string InLichHoc_tenKhoaCTH = "Chương trình học";
        public static string InLichHoc_tenLP = "Tên loại phòng";
        public static string InLichHoc_maLP = "Mã loại phòng";
        public static string InLichHoc_tenLop = "Tên lớp";
        public static string InLichHoc_siSo = "Sĩ số";

        /// <summary>
        /// The timetable-update captions carry the same four texts as the XepLop_ fields, kept as
        /// separate values.
        /// </summary>
        public static string form_CN_CapNhatLichHoc = "Cập nhật lịch học";
        public static string CapNhatLichHoc_maLH = "Mã lớp học";
        public static string CapNhatLichHoc_maCTPhong = "Mã chi tiết phòng";
        public static string CapNhatLichHoc_maGV = "Mã giáo viên";
        public static string CapNhatLichHoc_ghiChu = "Ghi chú";
    }
}
