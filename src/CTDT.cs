/*
 * Holds the shared Vietnamese text and fixed codes used across the program. These are message-box
 * prompts and results, export file-name prefixes, print titles, import titles, and labels for
 * showing a program summary. Every member is a public static string. Callers therefore read them
 * through the class name without creating an instance, and one value serves every caller. None of
 * the fields is readonly, so an assignment anywhere changes the text for all later readers.
 */
namespace NgonNgu
{
    public class CTDT
    {
        /// <summary>
        /// The constructor sets nothing, and every member is static, so an instance carries no data
        /// of its own.
        /// </summary>
        public CTDT()
        {
        }
        /// <summary>
        /// Two fixed code values kept beside the message text; like every field here, they can be
        /// reassigned at runtime.
        /// </summary>
        public static string MaGV = "CV001";
        public static string MaLoai = "LM001";
        public static string Thoat = "Bạn Có Muốn Thoát Không";
        public static string Loi = "Lỗi";
        public static string ThongBao = "Thông Báo";  
        public static string LuuThatBai = "Dữ Liệu Đã Tồn Tại";
        public static string LuuThanhCong = "Đã Lưu Thay Đổi!";
        public static string XacNhanXoa = "Bạn Có Chắc Xóa Không?";
        /// <summary>
        /// The embedded \n splits the message over two lines when it is shown. The same holds for
        /// the messages from NapLaiKhongThanhCong through NhapThanhCong.
        /// </summary>
        public static string XoaThatBai = "Không Thể Xóa,\n Không Có Dữ Liệu hoặc Thao Tác Sai";
        public static string XoaThanhCong = "Đã Xóa";
        public static string KhongCoQuyen = "Bạn không có quyền thực hiện thao tác này!";
        public static string NapLaiKhongThanhCong = "Không Thể Nạp Lại \nXin Bạn Vui Lòng Kiểm Tra Lại";
        public static string InKhongThanhCong = "Khong The In Dữ Liệu \nXin Bạn Vui Lòng Kiểm Tra Lại";
        public static string XuatKhongThanhCong = "Không Thể Xuất Dữ Liệu \nXin Bạn Vui Lòng Kiểm Tra Lại";
        public static string NhapKhongThanhCong = "Không Thể Nhập Dữ Liệu \nXin Bạn Vui Lòng Kiểm Tra Lại";
        public static string NhapThanhCong = "Nhập Dữ Liệu Thành Công \nHãy Chọn Nạp Lại Đễ Dữ Liệu Chính Xác Nhất";
        
        
        
        /// <summary>
        /// Export prefixes for sixteen lists. XuatBacDaoTao through XuatGiang end with an
        /// underscore, so any appended text follows that separator. XuatGiangVien through
        /// XuatThoiGianGiangVien have no underscore, so appended text joins the name directly.
        /// </summary>
        public static string XuatBacDaoTao = "CTDT_DM_BacDaoTao_";
        public static string XuatLoaiMonHoc = "CTDT_DM_LoaiMonHoc_";
        public static string XuatNhomMonHoc = "CTDT_DM_NhomMonHoc_";
        public static string XuatLoaiHinhDaoTao = "CTDT_DM_LoaiHinhDaoTao_";
        public static string XuatMonHoc = "CTDT_DM_MonHoc_";
        public static string XuatMonTuongDuong = "CTDT_DM_MonTuongDuong_";
        public static string XuatHocKy = "CTDT_DM_HocKy_";
        public static string XuatCTDT = "CTDT_CN_ChuongTrinhDaoTao_";
        public static string XuatCTCTDT = "CTDT_CN_CTCTDT_";
        public static string XuatGiang = "CTDT_CN_Giang_";
        public static string XuatGiangVien = "CTDT_CN_GiangVien";
        public static string XuatLopHoc = "CTDT_CN_LopHoc";
        public static string XuatPhong = "CTDT_CN_Phong";
        public static string XuatPhuTrach = "CTDT_CN_PhuTrach";
        public static string XuatThoiGianPhong = "CTDT_CN_ThoiGianPhong";
        public static string XuatThoiGianGiangVien = "CTDT_CN_ThoiGianGiangVien";      
        
        /// <summary>
        /// Print titles, one for each of the same sixteen lists as the export prefixes, in the same
        /// order.
        /// </summary>
        public static string InBacDaoTao = "Danh Sách Bậc Đào Tạo";
        public static string InLoaiMonHoc = "Danh Sách Loại Môn Học";
        public static string InNhomMonHoc = "Danh Sách Nhóm Môn Học";
        public static string InLoaiHinhDaoTao = "Danh Sách Loại Hình Đào Tạo";
        public static string InMonHoc = "Danh Sách Môn Học";
        public static string InMonTuongDuong = "Danh Sách Nhóm Môn Tương Đương";

        public static string InHocKy = "Danh Sách Học Kỳ";
        public static string InCTDT = "Chương Trình Đào Tạo";
        public static string InCTCTDT = "Danh Sách CTCTDT";
        public static string InGiang = "Danh Sách Giảng";
        public static string InGiangVien = "Danh Sách Giảng Viên";
        public static string InLopHoc = "Danh Sách Lớp Học";
        public static string InPhong = "Danh Sách Phòng";
        public static string InPhuTrach = "Danh Sách Phụ Trách";
        public static string InThoiGianPhong = "Danh Sách Thời Gian Phòng";
        public static string InThoiGianGiangVien = "Danh Sách Thời Gian Giảng Viên";

        /// <summary>
        /// Import titles for those same sixteen lists, again in the same order as the print and
        /// export groups.
        /// </summary>
        public static string NhapBacDaoTao = "Nhập Bậc Đào Tạo";
        public static string NhapLoaiMonHoc = "Nhập Loại Môn Học";
        public static string NhapNhomMonHoc = "Nhập Nhóm Môn Học";
        public static string NhapLoaiHinhDaoTao = "Nhập Loại Hình Đào Tạo";
        public static string NhapMonHoc = "Nhập Môn Học";
        public static string NhapMonTuongDuong = "Nhập Nhóm Môn Tương Đương";

        public static string NhapHocKy = "Nhập Học Kỳ";
        public static string NhapCTDT = "Nhập Chương Trình Đào Tạo";
        public static string NhapCTCTDT = "Nhập CTCTDT";
        public static string NhapGiang = "Nhập Giảng";
        public static string NhapGiangVien = "Nhập Giảng Viên";
        public static string NhapLopHoc = "Nhập Lớp Học";
        public static string NhapPhong = "Nhập Phòng";
        public static string NhapPhuTrach = "Nhập Phụ Trách";
        public static string NhapThoiGianPhong = "Nhập Thời Gian Phòng";
        public static string NhapThoiGianGiangVien = "Nhập Thời Gian Giảng Viên";
        
        
        
        /// <summary>
        /// Labels meant for joining with values. Each ends with a space or ": ", except
        /// TongSoTinChiBB, which starts with a space instead. The spacing therefore depends on
        /// which side the joined text goes.
        /// </summary>
        public static string CTDTHienThi = "Chương Trình Đào Tạo ";
        public static string Nganh = "Ngành: ";
        public static string HeDT = "Hệ đào tạo: ";
        public static string LoaiHinhDT = "Loại hình đào tạo: ";
        public static string TongMonBB = "Tổng số môn học bắt buộc ";
        public static string TongSoTinChiBB = " Tổng số tín chỉ bắt buộc";
    }
}
