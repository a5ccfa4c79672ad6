/*
 * Holds an array of nine Vietnamese table names for student search, from student through district.
 */
using System.Windows.Forms;

namespace NgonNgu
{
    public class SinhVien_TimKiem
    {
        public static string[] tableTimKiem = { "Sinh viên", "Khoa", "Ngành", "Lớp", "Dân tộc", "Tôn giáo", "Quốc gia", "Tỉnh thành", "Quận huyện" };
      
    }
}
