/*
 * Provides texts and helpers for choosing subjects and registering times. Two methods build
 * Vietnamese messages about subjects, a region holds captions and fixed codes, and two methods
 * derive the next sequential code from a previous one. Only the public static fields persist
 * between calls, and any code can reassign them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace NgonNgu
{
    public class ThoiKhoaBieu
    {
        public static int _flag = 0;

        /// <summary>
        /// Calls ToString on mon, so a null subject throws instead of producing text.
        /// </summary>
        public static string kiemTraThoiGian(string mon)
        {
            return ("Môn " + mon.ToString() + " không có thời gian đăng ký để ghi nhận");
        }

        /// <summary>
        /// Lists the chosen subjects by name, one tab-indented line each, between a header and a
        /// confirm-or-cancel line. The loop runs over _maMon.Count but reads _tenMon, so _tenMon
        /// needs at least as many items. An empty _maMon returns the "no subject chosen" text
        /// instead.
        /// </summary>
        public static string thongTinMonVuaChon(List<string> _maMon, List<string> _tenMon)
        {
            string _strMonHocDangKy = "";
            if (_maMon.Count != 0)
            {
                _strMonHocDangKy += "Bạn vừa chọn các môn\n";
                for (int i = 0; i < _maMon.Count; i++)
                {
                    _strMonHocDangKy += "\t- " + _tenMon[i].ToString() + "\n";
                }
                _strMonHocDangKy += "Xác nhận để tiếp tục hoặc Hủy để chọn lại";
            }
            else
            {
                _strMonHocDangKy = "Bạn chưa chọn môn nào";
            }
            return (_strMonHocDangKy);
        }

        #region Ngôn ngữ thoi khoa bieu

        //----Btn DANG KY
        public static string DangKy = "Đăng ký";

        //---MÃ CỨNG
        public static string _maChucVu = "CV001";
        public static string _loaiMonHocQuiDinh = "ML00001";
        public static string _loaiMonHocTuChon = "ML00002";

        //---- GROUP BOX
        public static string _groupBox_chonGiangVien = "Chọn giảng viên : ";
        public static string _groupBox_dieuKhien = "";
        public static string _groupBox_dsMonChon = "Danh sách môn đã chọn";
        public static string _groupBox_dsMon = "Danh sách môn";
        public static string _groupBox_dsNhomMon = "Danh sách nhóm môn";

        //---- SIMPLE BUTTON
        public static string _simpleButton_xacNhan = "Xác nhận chọn môn";
        public static string _simpleButton_dangKy = "Đăng ký thời gian";

        //----DIALOG 
        public static string _kiemTraGiangVien_nhomMon = "Vui lòng kiểm tra chọn giảng viên hoặc nhóm môn";
        public static string _kiemTraDangKy = "Vui lòng chọn kiểm tra môn đã đăng ký trước";
        public static string _hoanThanh = "Đã hoàn thành";
        public static string _khongCoMonDaDangKy = "Không có môn đã đăng ký";
        public static string _label_mon = "Môn : ";
        public static string _label_nganCach = "/";
        public static string _trangThaiBanDau = "Trở về trạng thái thời gian ban đầu";
        public static string _khongTheHoanThanh = "Không thể tiếp tục vì thời điểm đăng ký giữa 2 môn trùng nhau";

        #endregion

        /// <summary>
        /// Keeps the leading part of _maSo and increments its last _soKyTu digits, zero-padded back
        /// to that width. For example ("SV009", 3) cuts at 2 and turns 9 into 10, giving "SV010".
        /// Padding never shortens, so "SV999" gives "SV1000". An empty code or a non-positive width
        /// returns "".
        /// </summary>
        public static string taoMa(string _maSo, int _soKyTu)
        {
            string _result = "";
            if ((_maSo !="") && (_soKyTu >0))
            {
                int _catChuoi = _maSo.Length - _soKyTu;
                string _dauMa = _maSo.Substring(0, _catChuoi);
                int _so = Convert.ToInt32(_maSo.Substring(_catChuoi, _soKyTu));
                _so++;
                string _chuoiSo = _so.ToString();
                while (_chuoiSo.Length < _soKyTu)
                {
                    _chuoiSo = "0" + _chuoiSo;
                }
                _result = _dauMa + _chuoiSo;
            }
            return (_result);
        }

        /// <summary>
        /// Treats everything after the first _dauNgu.Length characters as the number, adds one and
        /// zero-pads to the old width; ("HV00041", "HV") gives "HV00042". The start of _maSo is not
        /// compared with _dauNgu.
        /// </summary>
        public static string taoMaTuDong(string _maSo, string _dauNgu)
        {
            // An empty code starts from five zeros, so the first code made with "HV" is "HV00001".
            if (_maSo == "")
                _maSo = _dauNgu + "00000";
            int _catChuoi = _maSo.Length - _dauNgu.Length;
            string _chuoiSo = _maSo.Substring(_dauNgu.Length, _catChuoi);
            int _so = Convert.ToInt32(_chuoiSo);
            _so++;
            _chuoiSo = _so.ToString();
            while (_chuoiSo.Length < _catChuoi)
            {
                _chuoiSo = "0" + _chuoiSo;
            }
            return (_dauNgu + _chuoiSo);
        }
    }
}
