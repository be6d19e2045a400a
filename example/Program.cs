/*
 * Prints shared interface texts, appending the first argument to the delete prompt and the second
 * to the course export prefix.
 */
using System;
using NgonNgu;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- \"<record name>\" <suffix>");
    return 1;
}

Console.WriteLine(DanhMuc.thongBao);
Console.WriteLine(DanhMuc.hoiXacNhanXoa + args[0]);
Console.WriteLine(CTDT.XuatMonHoc + args[1]);
Console.WriteLine(CTDT.InMonHoc);
Console.WriteLine(CTDT.NhapMonHoc);
return 0;
