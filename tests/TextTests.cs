/*
 * Checks the literal values of the DanhMuc and CTDT text members, mostly by joining sample values
 * onto prefixes and labels. Only the last test writes a DanhMuc field, and it restores that field
 * in finally.
 */
using NgonNgu;
using Xunit;

public class TextTests
{
    [Fact]
    public void CatalogScreenTexts()
    {
        Assert.Equal("Thông báo!", DanhMuc.thongBao);
        Assert.Equal("Xóa", DanhMuc.xoa);
        Assert.Equal("Bạn có muốn xóa : Giải tích 2", DanhMuc.hoiXacNhanXoa + "Giải tích 2");
    }

    [Fact]
    public void CurriculumMessageSplitsIntoTwoLines()
    {
        Assert.Equal("Thông Báo", CTDT.ThongBao);
        // XoaThatBai has one embedded newline, and the second part keeps its leading space.
        Assert.Equal(new[] { "Không Thể Xóa,", " Không Có Dữ Liệu hoặc Thao Tác Sai" }, CTDT.XoaThatBai.Split('\n'));
    }

    [Fact]
    public void ExportFileNamesTakeSuffixDirectly()
    {
        Assert.Equal("CTDT_DM_MonHoc_2026-12-13", CTDT.XuatMonHoc + "2026-12-13");
        // These prefixes end in an underscore, so a date suffix follows it directly, as in
        // CTDT_DM_MonHoc_ plus 2026-12-13.
        Assert.All(new[] { CTDT.XuatBacDaoTao, CTDT.XuatLoaiMonHoc, CTDT.XuatNhomMonHoc, CTDT.XuatLoaiHinhDaoTao,
            CTDT.XuatMonHoc, CTDT.XuatMonTuongDuong, CTDT.XuatHocKy, CTDT.XuatCTDT, CTDT.XuatCTCTDT, CTDT.XuatGiang },
            prefix => Assert.EndsWith("_", prefix));
        // These prefixes have no trailing underscore, so a suffix runs straight on, as in
        // CTDT_CN_GiangVien plus 2026.
        Assert.All(new[] { CTDT.XuatGiangVien, CTDT.XuatLopHoc, CTDT.XuatPhong, CTDT.XuatPhuTrach,
            CTDT.XuatThoiGianPhong, CTDT.XuatThoiGianGiangVien },
            prefix => Assert.False(prefix.EndsWith("_")));
        Assert.Equal("CTDT_CN_GiangVien2026", CTDT.XuatGiangVien + "2026");
    }

    [Fact]
    public void PrintTitlesAndImportCaptions()
    {
        Assert.Equal("Danh Sách Môn Học", CTDT.InMonHoc);
        Assert.Equal("Nhập Môn Học", CTDT.NhapMonHoc);
        Assert.Equal("Chương Trình Đào Tạo", CTDT.InCTDT);
        Assert.Equal("Nhập Chương Trình Đào Tạo", CTDT.NhapCTDT);
    }

    [Fact]
    public void SummaryLabelsJoinTheirValues()
    {
        Assert.Equal("Chương Trình Đào Tạo K20", CTDT.CTDTHienThi + "K20");
        Assert.Equal("Ngành: CNTT", CTDT.Nganh + "CNTT");
        Assert.Equal("Hệ đào tạo: Đại học", CTDT.HeDT + "Đại học");
        Assert.Equal("Loại hình đào tạo: Chính quy", CTDT.LoaiHinhDT + "Chính quy");
        Assert.Equal("Tổng số môn học bắt buộc 12", CTDT.TongMonBB + 12);
        // The number comes first here, so TongSoTinChiBB must begin with a space.
        Assert.Equal("120 Tổng số tín chỉ bắt buộc", 120 + CTDT.TongSoTinChiBB);
    }

    [Fact]
    public void DefaultCodes()
    {
        Assert.Equal("CV001", CTDT.MaGV);
        Assert.Equal("LM001", CTDT.MaLoai);
    }

    [Fact]
    public void ReassignedTextReachesLaterReadersOnly()
    {
        string old = DanhMuc.khongCoQuyen;
        try
        {
            DanhMuc.khongCoQuyen = "Không được phép";
            Assert.Equal("Không được phép", DanhMuc.khongCoQuyen);
            // The test expects CTDT.KhongCoQuyen to keep its own text after the DanhMuc field is
            // reassigned.
            Assert.Equal("Bạn không có quyền thực hiện thao tác này!", CTDT.KhongCoQuyen);
        }
        finally
        {
            // Restoring in finally keeps the changed text out of other tests even when an
            // assertion fails.
            DanhMuc.khongCoQuyen = old;
        }
    }
}
