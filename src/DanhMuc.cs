/*
 * Holds the Vietnamese message and button text for list screens as public static strings read
 * through the class name. The constructor sets nothing, and any field can be reassigned, which
 * changes the text for every reader.
 */
namespace NgonNgu
{
    public class DanhMuc
    {
        public DanhMuc()
        {
        }
        public static string thongBao = "Thông báo!";
        public static string loiThem = "Dữ liệu đã tồn tại!";
        /// <summary>
        /// Ends with ": " so that text can be appended right after it in the delete prompt.
        /// </summary>
        public static string hoiXacNhanXoa = "Bạn có muốn xóa : ";
        public static string loiXoa_KhoaNgoai = "Không thể xóa!";
        public static string luuThanhCong = "Đã lưu thay đổi!";
        public static string loi = "Lỗi";
        public static string loiXoaTinRong = "Hiện tại không có mẩu tin nào để xóa!";
        public static string themMoi = "Thêm mới tại đây";
        /// <summary>
        /// Holds the same text as CTDT.KhongCoQuyen, but the two fields are separate, so changing
        /// one leaves the other as it was.
        /// </summary>
        public static string khongCoQuyen = "Bạn không có quyền thực hiện thao tác này!";
        public static string sapXep = "Kéo thả các cột vào đây để săp xếp!";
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
    }
}
