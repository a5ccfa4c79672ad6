/*
 * Holds, in DanhMuc, the shared texts for catalogue screens: a notice title; messages for
 * duplicates, delete confirmation, blocked deletes, saved changes, failed updates, an empty delete
 * and missing permission; an add-row hint and a drag-columns-to-sort hint; and captions for add,
 * view, delete, save, print, export, import, close, reload and edit.
 */
using System.Windows.Forms;
namespace NgonNgu
{
    public class DanhMuc
    {
        public static string thongBao = "Thông báo!";
        public static string loiThem = "Dữ liệu đã tồn tại!";
        /// <summary>
        /// Ends with a colon and a space, so any text appended after it reads as the item the
        /// question refers to.
        /// </summary>
        public static string hoiXacNhanXoa = "Bạn có muốn xóa : ";
        public static string loiXoa_KhoaNgoai = "Không thể xóa!";
        public static string luuThanhCong = "Đã lưu thay đổi!";
        public static string loi = "Lỗi";
        public static string loiXoaTinRong = "Hiện tại không có mẩu tin nào để xóa!";
        public static string themMoi = "Thêm mới tại đây";
        public static string khongCoQuyen = "Bạn không có quyền thực hiện thao tác này!";
        public static string sapXep = "Kéo thả các cột vào đây để sắp xếp!";
        public static string loiCapNhat = "Cập nhật thất bại!";
        public static string them = "Thêm";
        public static string xem = "Xem";
        public static string xoa = "Xóa";
        public static string luu = "Lưu";
        public static string InDanhSach = "In";
        public static string xuat = "Xuất";
        public static string nhap = "Nhập";
        public static string dong = "Đóng";
        public static string naplai = "Nạp Lại";
        public static string sua = "Sửa";
    }
}
