using System;
namespace NgonNgu
{
    /// <summary>
    /// Holds the user-interface text as public static String fields; the class has no instance
    /// members, so every value is reached through the type name, for example SinhVien.maLop. The
    /// fields are neither const nor readonly, so any code can assign a new value at run time, and
    /// every later read anywhere in the program sees that value. Nothing here synchronises such
    /// writes. A field with the same text as another is still a separate field: changing
    /// label_ChinhTri leaves ra_ChinhTri as "Chính trị". Many values start with a space (" Mã
    /// LHĐT", " Chính trị") while related ones do not ("Chính trị"), so an exact comparison between
    /// them fails unless both are trimmed. Keep each value exactly as written when editing. The
    /// prefix_ values both start with a space and end with "_", so text appended to them keeps
    /// both. For example, prefix_Khoa + "2024" gives " Danh Mục_Khoa_2024".
    /// </summary>
    public class SinhVien
    {
        //biến tham chiếu sang: khoa học
       public static String khoahoc="Khóa học";
       //biến tham chiếu sang: maKhoaHoc
       public static String maKhoaHoc = "Mã khóa học";
       //biến tham chiếu sang: tenKhoaHoc
       public static String tenKhoaHoc = "Tên khóa học";
       //biến tham chiếu sang: DANH SÁCH KHÓA HỌC
       public static String inDSKhoaHoc = "DANH SÁCH KHÓA HỌC";
       //biến tham chiếu sang: Nhập danh sách khóa học từ excel
       public static String nhapDSKhoaHoc = "Nhập danh sách khóa học từ excel.";
       //biến tham chiếu sang: Kích hoạt form nhập
       public static String kichHoat = "Kích hoạt";
       //biến tham chiếu sang: Ghi chú
       public static String ghiChu = "Ghi chú";
       //biến tham chiếu sang: Mã bậc đào tạo
       public static String maBDT="Mã bậc đào tạo";
       //biến tham chiếu sang: Tên bậc đào tạo
       public static String tenBDT = "Tên bậc đào tạo";
       //biến tham chiếu sang: Mã lhdt
        public static String maLHDT = " Mã LHĐT";
       //biến tham chiếu sang: Tên lhdt
       public static String tenLHDT = "Tên LHĐT";
       //biến tham chiếu sang form chính trị
       public static String form_ChinhTri = " Chính trị";
       //biến tham chiếu sang Mã chính trị
       public static String maChinhTri = " Mã chính trị";
       //biến tham chiếu sang Tên chính trị
       public static String tenChinhTri = "Tên chính trị";
       //biến tham chiếu sang DANH SÁCH chính trị
       public static String inDSChinhTri = "DANH SÁCH CHÍNH TRỊ";
       //biến tham chiếu sang Nhập danh sách chính trị từ excel
       public static String nhapDSChinhTri = "Nhập danh sách chính trị từ excel.";
       // Tham chiếu Form Dân Tộc
       public static String form_DanToc = " Dân tộc";
       // Tham chiếu Mã Dân Tộc
       public static String maDanToc = "Mã dân tộc";
       // Tham chiếu Ten Dân Tộc
       public static String tenDanToc = " Tên dân tộc";
       // Tham chiếu prefix Dân Tộc
       public static String prefix_DanToc = " Danh Mục_Dân tộc_";
       // Tham chiếu DANH SÁCH Dân Tộc
       public static String inDSDanToc = "DANH SÁCH DÂN TỘC";
       // Tham chiếu Nhập danh sách Dân Tộc
       public static String nhapDSDanToc = "Nhập danh sách dân tộc từ excel.";
       // Tham chiếu Form Khoa
       public static String form_Khoa = " Khoa";
       // Tham chiếu Mã Khoa
       public static String maPhongBan = " Mã khoa";
       // Tham chiếu Tên Khoa
       public static String tenPhongBan = "Tên khoa";
       // Tham chiếu Khóa
       public static String khoa = "Khóa";
       // Tham chiếu Năm mở
       public static String namMo = "Năm mở";
       // Tham chiếu prefix Khoa
       public static String prefix_Khoa = " Danh Mục_Khoa_";
       // Tham chiếu DANH SÁCH Khoa
       public static String inDSKhoa = "DANH SÁCH KHOA";
       // Tham chiếu Nhập danh sách Khoa
       public static String nhapDSKhoa = "Nhập danh sách khoa từ excel.";
       //biến tham chieu sang form lop
        public static String form_lop = " Lớp";
       //biến tham chiếu sang ma lop
        public static String maLop = "Mã lớp";
       //biến tham chiếu sang tên lop
        public static String tenLop = "Tên lớp";
       //biến tham chiếu sang tên prefix lop
        public static String prefix_Lop = " Danh Mục_Lớp_";
       //biến tham chiếu sang tên in ds lop
        public static String inDSLop = "DANH SÁCH LỚP";
       //biến tham chiếu sang tên nhap ds lop
        public static String nhapDSLop = "Nhập danh sách lớp từ Excel";
       //bienr tham chieu sang ten form nganh
        public static String form_Nganh = "Ngành";
       //bien tham chieu sang tên Ma Nganh
        public static String maNganh = " Mã ngành";
       //bien tham chieu sang tên ma nganh
        public static String tenNganh = "Tên ngành";
       //bien tham chieu sang tên prefix nganh
        public static String prefix_Nganh = " Danh Mục_Ngành_";
       //bien tham chieu sang tên in ds nganh
        public static String inDSNganh = "DANH SÁCH NGÀNH";
       //biến tham chiếu tên Nhap danh sach nganh
        public static String nhapDSNganh="Nhập danh sách ngành từ excel.";
        //biến tham chiếu ma CTDT
        public static String maCTDT = "Mã CTĐT";
        //biến tham chiếu tên CTDT
        public static String tenCTDT = " Tên CTĐT";
        //biến tham chiếu trỏ sang form quận huyện
        public static String form_QuanHuyen = " Quận huyện";
        //biến tham chiếu trỏ sang mã quận huyện
        public static String maQuanHuyen = "Mã quận huyện";
        //biến tham chiếu trỏ sang tên quận huyện
        public static String tenQuanHuyen = "Tên quận huyện";
        //biến tham chiếu trỏ sang prefix quận huyện
        public static String prefix_QuanHuyen = " Danh Mục_Quận huyện_";
        //biến tham chiếu trỏ sang IN ds quận huyện
        public static String inDSQuanHuyen = "DANH SÁCH QUẬN HUYỆN";
        //biến tham chiếu trỏ sang nhập ds quận huyện
        public static String nhapDSQuanHuyen = "Nhập danh sách quận huyện từ excel.";
        //biến tham chiếu trỏ sang chọn quận huyện thường trú
        public static String maQuanHuyenThuongTru = "Quận huyện thường trú";
        //biến tham chiếu trỏ sang chọn quận huyện liên lạc
        public static String maQuanHuyenLienLac = "Quận huyện liên lạc";
        //biến tham chiếu trỏ sang chọn quận huyện nơi sinh
        public static String maQuanHuyenNoiSinh = "Quận huyện nơi sinh";
        //biến tham chiếu trỏ sang form tỉnh thành
        public static String form_TinhThanh = "Tỉnh thành";
        //biến tham chiếu trỏ sang mã tỉnh thành
        public static String maTinhThanh = " Mã tỉnh thành";
        //biến tham chiếu trỏ sang tên tỉnh thành
        public static String tenTinhThanh = "Tên tỉnh thành";
        //biến tham chiếu trỏ sang prefix tỉnh thành
        public static String prefix_TinhThanh = " Danh Mục_Tỉnh Thành_";
        //biến tham chiếu trỏ sang IN ds tỉnh thành
        public static String inDSTinhThanh = "DANH SÁCH TỈNH THÀNH";
        //biến tham chiếu trỏ sang nhập ds tỉnh thành
        public static String nhapDSTinhThanh = "Nhập danh sách tỉnh thành từ excel.";

        //biến tham chiếu trỏ sang form Quốc gia
        public static String form_QuocGia = " Quốc gia";
        //biến tham chiếu trỏ sang mã Quốc gia
        public static String maQuocGia = " Mã quốc gia";
        //biến tham chiếu trỏ sang tên Quốc gia
        public static String tenQuocGia = "Tên quốc gia";
        //biến tham chiếu trỏ sang prefix Quốc gia
        public static String prefix_QuocGia = " Danh Mục_Quốc gia_";
        //biến tham chiếu trỏ sang IN ds Quốc gia
        public static String inDSQuocGia = "DANH SÁCH QUỐC GIA";
        //biến tham chiếu trỏ sang nhập ds Quốc gia
        public static String nhapDSQuocGia = "Nhập danh sách quốc gia từ excel.";
        // biến tham chiếu trỏ sang form tôn giáo
        public static String form_TonGiao = " Tôn giáo";
        // biến tham chiếu trỏ sang mã tôn giáo
        public static String maTonGiao = " Mã tôn giáo";
        // biến tham chiếu trỏ sang tên tôn giáo
        public static String tenTonGiao = "Tên tôn giáo";
        //biến tham chiếu trỏ sang prefix tôn giáo
        public static String prefix_TonGiao = " Danh Mục_Tôn giáo_";
        //biến tham chiếu trỏ sang in danh sách tôn giáo
        public static String inDSTonGiao = "DANH SÁCH TÔN GIÁO";
        // biến tham chiếu trỏ sang nhập danh sách tôn giáo
        public static String nhapDSTonGiao = "Nhập danh sách tôn giáo từ excel.";
        //biến tham chiếu trỏ sang form in sinh viên
        public static String form_InSV=" In sinh viên";
        //biến tham chiếu trỏ sang form nhập sinh viên
        public static String form_NhapSV = "Nhập sinh viên";
        //biến tham chiếu trỏ sang form chính
        public static String form_SVMain = " Sinh viên";
        //biến tham chiếu trỏ sang form chính : label Danh mục
        public static String danhMuc = "Danh mục";
        //biến tham chiếu trỏ sang form chính : label chức năng
        public static String chucNang = "Chức năng";
        //biến tham chiếu trỏ sang form chính: Cập nhật thông tin sinh viên
        public static String capNhatTTSV = " Cập nhật thông tin sinh viên";
        //biến tham chiếu trỏ sang form chính: IN DANH SÁCH
        public static String inDS = "In danh sách";
        //biến tham chiếu trỏ sang form chính:In theo lớp
        public static String inTheoLop = " In theo lớp";
        //biến tham chiếu trỏ sang form chính: Nhập danh sách sinh viên từ file excel
        public static String nhapDSSV = " Nhập danh sách sinh viên từ file excel";
        // biến tham chiếu trỏ in theo sinh viên
        public static String inDSSV = " In theo sinh viên";
        //biến tham chiếu trỏ sang form chính: Xem chi tiết
        public static String xemChiTiet = " Xem chi tiết";
        //biến tham chiếu trỏ danh mục đào tạo
        public static String thongTinDaoTao = " Thông tin đào tạo";
        //biến tham chiếu trỏ sang label khóa học
        public static String label_KhoaHoc = " Khóa học";
        //biến tham chiếu trỏ sang label tên khoa
        public static String label_TenKhoa = "Khoa";
        //biến tham chiếu trỏ sang label tên ngành
        public static String label_TenNganh = "Ngành";
        //biến tham chiếu trỏ sang label lhdt
        public static String label_LHDT = " Loại hình ĐT";
        //biến tham chiếu trỏ label_BDT
        public static String label_BDT = " Bậc đào tạo";
        //biến tham chiếu trỏ label_CTDT
        public static String label_CTDT = " CTĐT";
        //biến tham chiếu trỏ label_TenLop
        public static String label_TenLop = "Tên lớp";
        //biến tham chiếu trở sang radio bottom tùy chỉnh
        public static String ra_tuyChinh = " Tùy chỉnh";
        //biến tham chiếu trỏ sang label hộ khẩu
        public static String ra_HoKhau = "Hộ khẩu";
        //biến tham chiếu trỏ sang label chính trị
        public static String ra_ChinhTri = "Chính trị";
        //biến tham chiếu trỏ sang label Dân tộc
        public static String ra_DanToc = "Dân tộc";
        //biến tham chiếu trỏ sang label mã sinh viên
        public static String maSinhVien = "Mã sinh viên";
        //biến tham chiếu trỏ sang label chinh tri
        public static String label_ChinhTri = "Chính trị";
        //biến tham chiếu trỏ sang label dan toc
        public static String label_DanToc = "Dân tộc";
        //biến tham chiếu trỏ sang label ton giao
        public static String label_TonGiao = "Tôn giáo";
        //biến tham chiếu trỏ sang label lop
        public static String label_Lop = "Lớp";
        //biến tham chiếu trỏ sang label quoc gia
        public static String label_QuocGia = "Quốc gia";
        //biến tham chiếu trỏ sang label tinh thanh
        public static String label_TinhThanh = "Tỉnh thành";
        //biến tham chiếu trỏ sang label quan huyen
        public static String label_QuanHuyen = "Quận huyện";
        // Tên File Chữ KHông Dấu
        public static String hoTenKDau = "Họ tên không dấu";
        // Tên File Chữ Có Dấu
        public static String hoTenSV = "Họ tên SV";
        // Tên File Giới Tính
        public static String gioiTinh = "Giới tính";
        // Tên File CMND
        public static String cMND = " CMND";
        // Tên File Ngày Sinh
        public static String ngaySinh = " Ngày sinh";
        // Tên File Nơi Sinh
        public static String noiSinh = " Nơi sinh";
        // Tên File Địa Chỉ Thường Trú
        public static String diaChiThuongTru = " Địa chỉ thường trú";
        // Tên File Địa Chỉ Liên Lạc
        public static String diaCLienLac = " Địa chỉ liên lạc";
        // Tên File Điện Thoại
        public static String dienthoai = " Điện thoại";
        // Tên File Đối Tượng Thu Phí
        public static String doiTuongThuPhi = " Đối tượng thu phí";
        // Tên File Ngày Vào
        public static String ngayVao = " Ngày vào";
        // Tên File Tên Cha
        public static String tenCha = "Tên cha";
        // Tên File Ngày Sinh Cha
        public static String ngaySinhCha = " Ngày sinh cha";
        // Tên File Nghề Nghiệp Cha
        public static String ngheNghiepCha = " Nghề nghiệp cha";
        // Tên File Tên Mẹ
        public static String tenMe = "Tên mẹ";
        // Tên File Ngày Sinh Mẹ
        public static String ngaySinhMe = "Ngày sinh mẹ";
        // Tên File Nghề Nghiệp Mẹ
        public static String ngheNghiepMe = " Nghề nghiệp mẹ";
        // Tên File Người Liên Hệ
        public static String nguoiLienHe = "Người liên hệ";
        // Tên File Điện thoại Gia Đình
        public static String dienThoaiGD = " Điện thoại GĐ";
        // Tên File Địa chỉ Gia Đình
        public static String diaChiGiaDinh = " Địa chỉ gia đình";
        // Tên File Ngày Nhập Học
        public static String ngayNhapHoc = "Ngày nhập học";
        // Tên File Học Kỳ
        public static String hocKy = " Học kỳ";
        // Hiển thị danh sách vào form nhập (Grid Band)
        public static String gridBand_SV = " Hiển thị danh sách sinh viên";
        // Tên Prefix Sinh Viên
        public static String prefix_SinhVien = " Danh Sách Sinh Viên_";
        // Tham chiếu group control hệ số
        public static String groupControl_HeSo = " Hệ số";
        //biến tham chiếu trỏ dockpanel danh mục
        public static String dockPanel_DanhMuc = " Danh mục";
        //biến tham chiếu trỏ sang chức năng
        public static String navBarGroup_Chucnang = " Chức năng";
        //biến tham chiếu trỏ sang nav in_Theo_TungSV
        public static String navBarItem_In_Theo_TungSV = " In theo từng sinh viên";
        //biến tham chiếu trỏ sang nav navbaritem_In_TheoMotLop
        public static String navBarItem_In_TheoMotLop = " In theo một lớp";
        //biến tham chiếu trỏ sang nav  navBarItem_In_TheoNhieuLop
        public static String navBarItem_In_TheoNhieuLop = "In theo nhiều lớp";
        //biến tham chiếu trỏ sang nav  navbaritem_In_TheoLopMon
        public static String navBarItem_In_TheoMon_Lop="In theo môn và lớp";
        //biến tham chiếu trỏ sang nav navBarItem_In_TheoHocKy
        public static String navBarItem_In_TheoHocKy = "In theo học kỳ";
        //biến tham chiếu trỏ sang nav  navBarItem_TK_TheoCTDT
        public static String navBarItem_TK_TheoCTDT = " Thống kê theo CTĐT";
        //biến tham chiếu trỏ sang nav navBarItem_TK_TheoHK
        public static String navBarItem_TK_TheoHK = " Thống kê theo hộ khẩu";
        //biến tham chiếu trỏ sang  navBarItem_TK_TheoDoanThe
        public static String navBarItem_TK_TheoDoanThe = " Thống kê theo đoàn thể";
        //biến tham chiếu trỏ sang tổng hợp kết quả thống kê vào lưới của form main sv
        public static String luoiHienThiKhiTK = " Lưới hiển thị thông tin khi thống kê";
        //biến tham chiếu trỏ sang groupcontrol thống kê
        public static String GrpControl_ThongTin = "Thông tin";
        //biến tham chiếu trỏ sang nav thống kê
        public static String thongKe ="Thống kê";
        //biến tham chiếu trỏ sang nav thống kê
        public static String hDTK = "Hướng dẫn thống kê";
        //biến tham chiếu trỏ sang quốc gia liên lạc
        public static String quocGiaLienLac = "Quốc gia liên lạc";
        // biến tham chiếu trỏ sang quốc gia thường trú
        public static String quocGiaThuongTru = "Quốc gia thường trú";
        // biến tham chiếu trỏ sang tỉnh thành liên lạc
        public static String tinhThanhLienLac = "Tỉnh thành liên lạc";
        //biến tham chiếu trỏ sang tỉnh thành thường trú
        public static String tinhThanhThuongTru = "Tỉnh thành thường trú";
        //biến tham chiếu trỏ sang thông tin cơ bản
        public static String thongTinCoBan = " Thông tin cơ bản";
        //biến tham chiếu trỏ sang khai sinh
        public static String khaiSinh = "Khai sinh";
        //biến tham chiếu trỏ sang địa chỉ thường trú
        public static String diaChi_ThuongTru = "Địa chỉ thường trú";
        //biến tham chiếu trỏ sang địa chỉ liên lạc
        public static String diaChiLienLac ="Địa chỉ liên lạc";
        //biến tham chiếu trỏ sang dân tộc tôn giáo chính trị
        public static String danToc_tonGiao_chinhTri = "Dân tộc,Tôn giáo, Chính trị";
        //biến tham chiếu trỏ sang thông tin Cha Mẹ
        public static String thongTinChaMe = "Thông tin cha mẹ";
        // biến tham chiếu trỏ sang thông tin Đào tạo
        public static String thongTin_DaoTao = "Thông tin đào tạo";
        //biến tham chiếu trỏ sang hiển thị thông tin sv
        public static String hienthiThongTin = "Hiển thị thông tin";
        //biến tham chiếu trỏ click vào đây để thêm mới
        public static String clickVaoDayThemMoi = " Click vào đây để thêm mới";
        // biến tham chiếu trỏ sang bộ giáo dục đào tạo
        public static String boGD_DT = "BỘ GIÁO DỤC VÀ ĐÀO TẠO";
        //biển tham chiếu trỏ sang tên trường
        public static String daiHKTCNLA = "TRƯỜNG ĐÀO TẠO MẪU";
        //biến tham chiếu trỏ thông tin chi tiết
        public static String thongTinCTSV = " THÔNG TIN CHI TIẾT CỦA SINH VIÊN";
        //biến tham chiếu trỏ sang người lập
        public static String nguoiLap = "Người Lập";
        //biến tham chiếu trỏ ngày
        public static String laNgay = "Ngày";
        //biến tham chiếu trỏ tháng
        public static String laThang = "Tháng";
        //biến tham chiếu trỏ năm
        public static String laNam = "Năm";
        //biến tham chiếu trỏ tổng số
        public static String tongSo = "Tổng số";
        //biến tham chiếu trỏ In thông tin sinh viên
        public static String inTTSV = "In thông tin sinh viên";
    }
}
