using System;
using System.Data;
using System.Windows.Forms;

namespace NgonNgu
{
    //Tên string support
    public class CTDT
    {
        /// <summary>
        /// mã giảng viên
        /// </summary>
        public static String MaGV = "CV001";
        /// <summary>
        /// mã loại môn học
        /// </summary>
        public static string MaLoai = "ML00001";
        /// <summary>
        /// mã môn bắt buộc
        /// </summary>
        public static string MonBB = "ML00001";
        /// <summary>
        /// mã môn tự chọn
        /// </summary>
        public static string MonTC = "ML00002";
        /// <summary>
        /// mã môn tương đương bắt buộc
        /// </summary>
        public static string MonTDBB = "MTD00001";
        /// <summary>
        /// mã môn tương đương khác bắt buộc
        /// </summary>
        public static string MonTDKhac = "MTD00002";
        /// <summary>
        /// mã học kỳ 1
        /// </summary>
        public static string HK1 = "HK00001";
        /// <summary>
        /// mã học kỳ 2
        /// </summary>
        public static string HK2 = "HK00002";
        /// <summary>
        /// mã học kỳ 3
        /// </summary>
        public static string HK3 = "HK00003";
        /// <summary>
        /// mã học kỳ 4
        /// </summary>
        public static string HK4 = "HK00004";
        /// <summary>
        /// mã học kỳ 5
        /// </summary>
        public static string HK5 = "HK00005";
        /// <summary>
        /// mã học kỳ 6
        /// </summary>
        public static string HK6 = "HK00006";
        /// <summary>
        /// mã học kỳ 7
        /// </summary>
        public static string HK7 = "HK00007";
        /// <summary>
        /// mã học kỳ 8
        /// </summary>
        public static string HK8 = "HK00008";
        /// <summary>
        /// mã học kỳ 9
        /// </summary>
        public static string HK9 = "HK00009"; 
        /// <summary>
        /// mã thoát form
        /// </summary>
        public static string Thoat = "Bạn Có Muốn Thoát Không";
        /// <summary>
        /// miêu đề lỗi
        /// </summary>
        public static string Loi = "Lỗi";
        /// <summary>
        /// thông báo
        /// </summary>
        public static string ThongBao = "Thông Báo";
        /// <summary>
        /// lưu thất bại
        /// </summary>
        public static string LuuThatBai = "Dữ Liệu Đã Tồn Tại";
        /// <summary>
        /// lưu thành công
        /// </summary>
        public static string LuuThanhCong = "Đã Lưu Thay Đổi!";
        /// <summary>
        /// xóa
        /// </summary>
        public static string XacNhanXoa = "Bạn Có Chắc Xóa Không?";
        /// <summary>
        /// xóa thất bại
        /// </summary>
        public static string XoaThatBai = "Không Thể Xóa,\n Không Có Dữ Liệu hoặc Thao Tác Sai";
        /// <summary>
        /// xóa thành công
        /// </summary>
        public static string XoaThanhCong = "Đã Xóa";
        /// <summary>
        /// không có quyền thực hiện
        /// </summary>
        public static string KhongCoQuyen = "Bạn không có quyền thực hiện thao tác này!";
        /// <summary>
        /// nạp lại không thành công
        /// </summary>
        public static string NapLaiKhongThanhCong = "Không Thể Nạp Lại \nXin Bạn Vui Lòng Kiểm Tra Lại";
        /// <summary>
        /// in không thành công
        /// </summary>
        public static string InKhongThanhCong = "Không Thể In Dữ Liệu \nXin Bạn Vui Lòng Kiểm Tra Lại";
        /// <summary>
        /// xuất không thành công
        /// </summary>
        public static string XuatKhongThanhCong = "Không Thể Xuất Dữ Liệu \nXin Bạn Vui Lòng Kiểm Tra Lại";
        /// <summary>
        /// nhập không thành công
        /// </summary>
        public static string NhapKhongThanhCong = "Không Thể Nhập Dữ Liệu \nXin Bạn Vui Lòng Kiểm Tra Lại";
        /// <summary>
        /// nhập thành công
        /// </summary>
        public static string NhapThanhCong = "Nhập Dữ Liệu Thành Công \nHãy Chọn Nạp Lại Để Dữ Liệu Chính Xác Nhất";
        /// <summary>
        /// không có dữ liệu để thêm
        /// </summary>
        public static string KhongCoDuLieuDeThem = "Không Có Dữ Liệu Để Thêm";
        /// <summary>
        /// xác nhận lưu hay không
        /// </summary>
        public static string XacNhanLuu = "Bạn Có Muốn Lưu Hay Không?";
        /// <summary>
        /// chọn ctđt khác
        /// </summary>
        public static string ChonCTDTKhac = "Bạn Có Muốn Chọn Chương Trình Đào Tạo Mới Không \nHãy Lưu Trước Khi Chọn Chương Trình Đào Tạo Khác Để Tránh Mất Dữ Liệu \nCác Thao Tác Của Bạn Sẽ Không Được Ghi Nhận Nếu Bạn Không Chọn Lưu";
        /// <summary>
        /// chưa chọn ctdt
        /// </summary>
        public static string ChuaChonCTDT = "Bạn Chưa Chọn Chương Trình Đào Tạo";
        /// <summary>
        /// bạn chưa chọn học kỳ
        /// </summary>
        public static string ChuaChonHocKy = "Bạn Chưa Chọn Học Kỳ Cho Môn Học Thứ  ";
        /// <summary>
        /// xuất bậc đào tạo
        /// </summary>
        public static string XuatBacDaoTao = "CTDT_DM_BacDaoTao_";
        /// <summary>
        /// xuất loại môn học
        /// </summary>
        public static string XuatLoaiMonHoc = "CTDT_DM_LoaiMonHoc_";
        /// <summary>
        /// xuất nhóm môn học
        /// </summary>
        public static string XuatNhomMonHoc = "CTDT_DM_NhomMonHoc_";
        /// <summary>
        /// xuất loại hình đào tạo
        /// </summary>
        public static string XuatLoaiHinhDaoTao = "CTDT_DM_LoaiHinhDaoTao_";
        /// <summary>
        /// xuất môn học
        /// </summary>
        public static string XuatMonHoc = "CTDT_DM_MonHoc_";
        /// <summary>
        /// xuất môn tương đương
        /// </summary>
        public static string XuatMonTuongDuong = "CTDT_DM_MonTuongDuong_";
        /// <summary>
        /// xuất học kỳ
        /// </summary>
        public static string XuatHocKy = "CTDT_DM_HocKy_";
        /// <summary>
        /// xuất chương trình đào tạo
        /// </summary>
        public static string XuatCTDT = "CTDT_CN_ChuongTrinhDaoTao_";
        /// <summary>
        /// xuất chi tiết ctđt
        /// </summary>
        public static string XuatCTCTDT = "CTDT_CN_CTCTDT_";
        /// <summary>
        /// xuất giảng
        /// </summary>
        public static string XuatGiang = "CTDT_CN_Giang_";
        /// <summary>
        /// xuất giảng viên
        /// </summary>
        public static string XuatGiangVien = "CTDT_CN_GiangVien";
        /// <summary>
        /// xuất lớp học
        /// </summary>
        public static string XuatLopHoc = "CTDT_CN_LopHoc";
        /// <summary>
        /// xuất phòng
        /// </summary>
        public static string XuatPhong = "CTDT_CN_Phong";
        /// <summary>
        /// xuất phụ trách
        /// </summary>
        public static string XuatPhuTrach = "CTDT_CN_PhuTrach";
        /// <summary>
        /// xuất thời gian phòng
        /// </summary>
        public static string XuatThoiGianPhong = "CTDT_CN_ThoiGianPhong";
        /// <summary>
        /// xuất thời gian giảng viên
        /// </summary>
        public static string XuatThoiGianGiangVien = "CTDT_CN_ThoiGianGiangVien";
        /// <summary>
        /// tên in
        /// </summary>
        public static string InThongTinCTDT = "Thông Tin Chi Tiết";
        /// <summary>
        /// in bậc đào tạo
        /// </summary>
        public static string InBacDaoTao = "Danh Sách Bậc Đào Tạo";
        /// <summary>
        /// in loại môn học
        /// </summary>
        public static string InLoaiMonHoc = "Danh Sách Loại Môn Học";
        /// <summary>
        /// in nhóm môn học
        /// </summary>
        public static string InNhomMonHoc = "Danh Sách Nhóm Môn Học";
        /// <summary>
        /// in loại hình đào tạo
        /// </summary>
        public static string InLoaiHinhDaoTao = "Danh Sách Loại Hình Đào Tạo";
        /// <summary>
        /// in môn học
        /// </summary>
        public static string InMonHoc = "Danh Sách Môn Học";
        /// <summary>
        /// in môn tương đương
        /// </summary>
        public static string InMonTuongDuong = "Danh Sách Nhóm Môn Tương Đương";
        /// <summary>
        /// in học kỳ
        /// </summary>
        public static string InHocKy = "Danh Sách Học Kỳ";
        /// <summary>
        /// in chương trình đào tạo
        /// </summary>
        public static string InCTDT = "Chương Trình Đào Tạo";
        /// <summary>
        /// in chi tiết ctđt
        /// </summary>
        public static string InCTCTDT = "Danh Sách CTCTDT";
        /// <summary>
        /// in giảng
        /// </summary>
        public static string InGiang = "Danh Sách Giảng";
        /// <summary>
        /// in giảng viên
        /// </summary>
        public static string InGiangVien = "Danh Sách Giảng Viên";
        /// <summary>
        /// in lớp học
        /// </summary>
        public static string InLopHoc = "Danh Sách Lớp Học";
        /// <summary>
        /// in phòng
        /// </summary>
        public static string InPhong = "Danh Sách Phòng";
        /// <summary>
        /// in phụ trách
        /// </summary>
        public static string InPhuTrach = "Danh Sách Phụ Trách";
        /// <summary>
        /// in thời gian phòng
        /// </summary>
        public static string InThoiGianPhong = "Danh Sách Thời Gian Phòng";
        /// <summary>
        /// in thời gian giảng viên
        /// </summary>
        public static string InThoiGianGiangVien = "Danh Sách Thời Gian Giảng Viên";
        /// <summary>
        /// thống kê số lượng sinh viên
        /// </summary>
        public static string InThongKeSinhVienTrongLop = "Thống Kê Số Lượng Sinh Viên Của Từng Lớp Học";
        /// <summary>
        /// in thống kê giảng
        /// </summary>
        public static string InThongKeSoBuoiDayGiangVien = "Thống Kê Số Buổi Giảng Của Giảng Viên";
        /// <summary>
        /// in thống kê lượt hoạt động trong phòng
        /// </summary>
        public static string InThongKeSoBuoiTrongPhong = "Thống Kê Số Buổi Học Trong Các Phòng";
        /// <summary>
        /// in lịch giảng viên
        /// </summary>
        public static string InLichGiangVien = "Lịch Giảng Của Giảng Viên ";
        /// <summary>
        /// in lịch sinh viên
        /// </summary>
        public static string InLichSinhVien = "Lịch Học Của Sinh Viên ";
        /// <summary>
        /// in lịch phòng
        /// </summary>
        public static string InLichPhong = "Lịch Của Phòng ";

        /// <summary>
        /// nhập bậc đào tạo
        /// </summary>
        public static string NhapBacDaoTao = "Nhập Bậc Đào Tạo";
        /// <summary>
        /// nhập loại môn học
        /// </summary>
        public static string NhapLoaiMonHoc = "Nhập Loại Môn Học";
        /// <summary>
        /// nhập nhóm môn học
        /// </summary>
        public static string NhapNhomMonHoc = "Nhập Nhóm Môn Học";
        /// <summary>
        /// nhập loại hình đào tạo
        /// </summary>
        public static string NhapLoaiHinhDaoTao = "Nhập Loại Hình Đào Tạo";
        /// <summary>
        /// nhập môn học
        /// </summary>
        public static string NhapMonHoc = "Nhập Môn Học";
        /// <summary>
        /// nhập môn tương đương
        /// </summary>
        public static string NhapMonTuongDuong = "Nhập Nhóm Môn Tương Đương";
        /// <summary>
        /// nhập học kỳ
        /// </summary>
        public static string NhapHocKy = "Nhập Học Kỳ";
        /// <summary>
        /// nhập chương trình đào tạo
        /// </summary>
        public static string NhapCTDT = "Nhập Chương Trình Đào Tạo";
        /// <summary>
        /// nhập chi tiết ctđt
        /// </summary>
        public static string NhapCTCTDT = "Nhập CTCTDT";
        /// <summary>
        /// nhập giảng
        /// </summary>
        public static string NhapGiang = "Nhập Giảng";
        /// <summary>
        /// nhập giảng viên
        /// </summary>
        public static string NhapGiangVien = "Nhập Giảng Viên";
        /// <summary>
        /// nhập lớp học
        /// </summary>
        public static string NhapLopHoc = "Nhập Lớp Học";
        /// <summary>
        /// nhập phòng
        /// </summary>
        public static string NhapPhong = "Nhập Phòng";
        /// <summary>
        /// nhập phụ trách
        /// </summary>
        public static string NhapPhuTrach = "Nhập Phụ Trách";
        /// <summary>
        /// nhập thời gian phòng
        /// </summary>
        public static string NhapThoiGianPhong = "Nhập Thời Gian Phòng";
        /// <summary>
        /// nhập thời gian giảng viên
        /// </summary>
        public static string NhapThoiGianGiangVien = "Nhập Thời Gian Giảng Viên";
        /// <summary>
        /// chương trình đào tạo hiện tại
        /// </summary>
        public static string CTDTHienThi = "Chương Trình Đào Tạo ";
        /// <summary>
        /// for inbao cao ctđt
        /// </summary>
        public static string Nganh = "Ngành: ";
        /// <summary>
        /// HeDT and LoaiHinhDT end with a colon and a space, like Nganh, so a value can be joined
        /// straight after them with no extra spacing.
        /// </summary>
        public static string HeDT = "Hệ đào tạo: ";
        public static string LoaiHinhDT = "Loại hình đào tạo: ";
        /// <summary>
        /// This label ends with a space but has no colon, unlike the labels above. The spacing is
        /// part of the value, so trimming it changes how any joined text reads.
        /// </summary>
        public static string TongMonBB = "Tổng số môn học bắt buộc ";
        /// <summary>
        /// This label starts with a space and has none at the end, so its separator sits on the
        /// left side only.
        /// </summary>
        public static string TongSoTinChiBB = " Tổng số tín chỉ bắt buộc";



        /// <summary>
        /// mã ngày tự động
        /// </summary>
        public static string MaThoiGianGV = "TGGV";
        /// <summary>
        /// mã phụ trách tự động
        /// </summary>
        public static string MaPhuTrach = "PT";
        /// <summary>
        /// mã nhóm môn tự động
        /// </summary>
        public static string MaNhomMon = "NM";
        /// <summary>
        /// mã môn học tự đông
        /// </summary>
        public static string MaMonHoc = "MH";
        /// <summary>
        /// mã chương trình đào tạo tự đông
        /// </summary>
        public static string MaCTDT = "CTDT";
        /// <summary>
        /// mã loại môn học tự đông
        /// </summary>
        public static string MaLoaiMonHoc = "LM";
        /// <summary>
        /// mã môn tương đương tự động
        /// </summary>
        public static string MaMonTuongDuong = "MTD";
        /// <summary>
        /// mã lớp học tự động
        /// </summary>
        public static string MaLopHoc = "LH";
        /// <summary>
        /// mã đăt ký tin chỉ tự động
        /// </summary>
        public static string MaDangKyTinChi = "DKTC";
        /// <summary>
        /// mã bậc đào tạo tự động
        /// </summary>
        public static string MaBacDaoTao = "BDT";
        /// <summary>
        /// mã loại hình đào tạo tự động
        /// </summary>
        public static string MaLoaiHinhDaoTao = "LHDT";
        /// <summary>
        /// chi tiết học kỳ tự động
        /// </summary>
        public static string MaCTHocKy = "CTHK";
        /// <summary>
        /// chi tiết lớp học tự động
        /// </summary>
        public static string MaCTLH = "CTLH";
        /// <summary>
        /// mã phòng học tự đông
        /// </summary>
        public static string MaPhongHoc = "PH";
        /// <summary>
        /// thời gian phòng tự động
        /// </summary>
        public static string MaThoiGianPhong = "TGP";
        /// <summary>
        /// mã giảng tự động
        /// </summary>
        public static string MaGiang = "G";
        /// <summary>
        /// mã học kỳ tự động
        /// </summary>
        public static string MaHocKy = "HK";
        /// <summary>
        /// mã nhân viên tự động
        /// </summary>
        public static string MaNhanVien = "GV";
        /// <summary>
        /// mã chi tiết chương trình đào tạo
        /// </summary>
        public static string MaCTCTDT = "CTCTDT";
        /// <summary>
        /// xuất table của lich
        /// </summary>
        public static DataTable XuatLich(DataTable dulieu, DataTable KetQua)
        {
            // Fills a grid laid out by KhoiTaoTable. Each row of dulieu holds a day in column 0, a
            // shift in column 1 and three values in columns 2 to 4. dulieu needs at least five
            // columns and KetQua at least nine rows and eight columns, or the indexing throws. An
            // empty dulieu leaves KetQua unchanged.
            for (int i = 0; i < dulieu.Rows.Count; i++)
            {
                // Day and shift are compared as text after ToString. A numeric 2 and the string
                // "2" both match, but "02", " 2" and DBNull (whose ToString is an empty string)
                // match nothing, so that row is skipped. Days outside 2 to 7 are ignored.
                if (dulieu.Rows[i][0].ToString() == "2")
                {
                    // Shift k fills rows 3(k-1) to 3(k-1)+2, one row for each DanhMuc label.
                    // Shifts other than 1 to 3 are dropped. When two rows of dulieu share a day
                    // and shift, the later row overwrites the earlier one.
                    if (dulieu.Rows[i][1].ToString() == "1")
                    {
                        // Day d is written to column d, because KhoiTaoTable puts Ca and Danh Mục
                        // in columns 0 and 1, so column 2 is Thứ 2. A DBNull value here becomes an
                        // empty string and still overwrites the cell.
                        KetQua.Rows[0][2] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[1][2] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[2][2] = dulieu.Rows[i][4].ToString();
                    }
                    else if (dulieu.Rows[i][1].ToString() == "2")
                    {
                        // Shift 2 uses the middle block, rows 3 to 5.
                        KetQua.Rows[3][2] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[4][2] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[5][2] = dulieu.Rows[i][4].ToString();
                    }
                    else if (dulieu.Rows[i][1].ToString() == "3")
                    {
                        // Shift 3 uses the last block, rows 6 to 8, which is why KetQua needs nine
                        // rows.
                        KetQua.Rows[6][2] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[7][2] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[8][2] = dulieu.Rows[i][4].ToString();
                    }
                }
                //thu 3
                else if (dulieu.Rows[i][0].ToString() == "3")
                {
                    if (dulieu.Rows[i][1].ToString() == "1")
                    {
                        KetQua.Rows[0][3] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[1][3] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[2][3] = dulieu.Rows[i][4].ToString();
                    }
                    else if (dulieu.Rows[i][1].ToString() == "2")
                    {
                        KetQua.Rows[3][3] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[4][3] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[5][3] = dulieu.Rows[i][4].ToString();
                    }
                    else if (dulieu.Rows[i][1].ToString() == "3")
                    {
                        KetQua.Rows[6][3] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[7][3] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[8][3] = dulieu.Rows[i][4].ToString();
                    }
                }
                //thu 4
                else if (dulieu.Rows[i][0].ToString() == "4")
                {
                    if (dulieu.Rows[i][1].ToString() == "1")
                    {
                        KetQua.Rows[0][4] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[1][4] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[2][4] = dulieu.Rows[i][4].ToString();
                    }
                    else if (dulieu.Rows[i][1].ToString() == "2")
                    {
                        // Example: a dulieu row ("4", "2", a, b, c) sets rows 3, 4 and 5 of column
                        // 4 (Thứ 4) to a, b and c.
                        KetQua.Rows[3][4] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[4][4] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[5][4] = dulieu.Rows[i][4].ToString();
                    }
                    else if (dulieu.Rows[i][1].ToString() == "3")
                    {
                        KetQua.Rows[6][4] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[7][4] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[8][4] = dulieu.Rows[i][4].ToString();
                    }
                }
                //thu 5
                else if (dulieu.Rows[i][0].ToString() == "5")
                {
                    if (dulieu.Rows[i][1].ToString() == "1")
                    {
                        KetQua.Rows[0][5] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[1][5] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[2][5] = dulieu.Rows[i][4].ToString();
                    }
                    else if (dulieu.Rows[i][1].ToString() == "2")
                    {
                        KetQua.Rows[3][5] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[4][5] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[5][5] = dulieu.Rows[i][4].ToString();
                    }
                    else if (dulieu.Rows[i][1].ToString() == "3")
                    {
                        KetQua.Rows[6][5] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[7][5] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[8][5] = dulieu.Rows[i][4].ToString();
                    }
                }
                //thu 6
                else if (dulieu.Rows[i][0].ToString() == "6")
                {
                    if (dulieu.Rows[i][1].ToString() == "1")
                    {
                        KetQua.Rows[0][6] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[1][6] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[2][6] = dulieu.Rows[i][4].ToString();
                    }
                    else if (dulieu.Rows[i][1].ToString() == "2")
                    {
                        KetQua.Rows[3][6] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[4][6] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[5][6] = dulieu.Rows[i][4].ToString();
                    }
                    else if (dulieu.Rows[i][1].ToString() == "3")
                    {
                        KetQua.Rows[6][6] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[7][6] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[8][6] = dulieu.Rows[i][4].ToString();
                    }
                }
                //thu 7
                else if (dulieu.Rows[i][0].ToString() == "7")
                {
                    if (dulieu.Rows[i][1].ToString() == "1")
                    {
                        KetQua.Rows[0][7] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[1][7] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[2][7] = dulieu.Rows[i][4].ToString();
                    }
                    else if (dulieu.Rows[i][1].ToString() == "2")
                    {
                        KetQua.Rows[3][7] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[4][7] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[5][7] = dulieu.Rows[i][4].ToString();
                    }
                    else if (dulieu.Rows[i][1].ToString() == "3")
                    {
                        // Day 7 uses column 7, the last of the eight columns created by
                        // KhoiTaoTable.
                        KetQua.Rows[6][7] = dulieu.Rows[i][2].ToString();
                        KetQua.Rows[7][7] = dulieu.Rows[i][3].ToString();
                        KetQua.Rows[8][7] = dulieu.Rows[i][4].ToString();
                    }
                }
            }
            // Returns the same DataTable instance that was passed in. Callers that hold KetQua
            // already see every change.
            return KetQua;
        }

        /// <summary>
        /// Adds the eight schedule columns and nine rows to Lich: three shifts times the three
        /// labels DanhMuc1 to DanhMuc3. None of these column names may exist yet, since DataTable
        /// throws DuplicateNameException on a repeated name, so a second call on the same table
        /// fails. The column order is fixed because XuatLich writes by index.
        /// </summary>
        public static void KhoiTaoTable(DataTable Lich, string DanhMuc1, string DanhMuc2, string DanhMuc3)
        {
            Lich.Columns.Add("Ca");
            Lich.Columns.Add("Danh Mục");
            Lich.Columns.Add("Thứ 2");
            Lich.Columns.Add("Thứ 3");
            Lich.Columns.Add("Thứ 4");
            Lich.Columns.Add("Thứ 5");
            Lich.Columns.Add("Thứ 6");
            Lich.Columns.Add("Thứ 7");
            // The rows are added before the fill loop because that loop indexes Rows[i] directly,
            // which throws on a table with too few rows. If Lich already held rows, the loop
            // labels the first nine rows, not the nine added here.
            for (int i = 0; i < 9; i++)
            {
                Lich.Rows.Add();
            }
            for (int i = 0; i < 9; i++)
            {
                // Only n equal to 0 or 1 is assigned. Columns 2 to 7 stay DBNull until XuatLich
                // fills them.
                for (int n = 0; n < 8; n++)
                {
                    if (n == 0)
                    {
                        // The shift number goes only on the first row of each three-row block
                        // (rows 0, 3 and 6). The other rows keep DBNull in Ca.
                        if (i == 0)
                            Lich.Rows[i][n] = "1";
                        else if (i == 3)
                            Lich.Rows[i][n] = "2";
                        else if (i == 6)
                            Lich.Rows[i][n] = "3";
                    }
                    else if (n == 1)
                    {
                        // Labels cycle by i mod 3: rows 0, 3 and 6 get DanhMuc1, rows 1, 4 and 7
                        // get DanhMuc2, and rows 2, 5 and 8 get DanhMuc3. This matches XuatLich,
                        // which writes dulieu columns 2, 3 and 4 into those rows in that order.
                        if (i == 0 || i == 3 || i == 6)
                        {
                            Lich.Rows[i][n] = DanhMuc1;

                        }
                        else if (i == 1 || i == 4 || i == 7)
                        {
                            Lich.Rows[i][n] = DanhMuc2;

                        }
                        else if (i == 2 || i == 5 || i == 8)
                        {
                            Lich.Rows[i][n] = DanhMuc3;

                        }
                    }
                }
            }
        }
    }
}
