-- QLTDH database (PostgreSQL): what the payroll statistics form reads. Safe to run again.
CREATE TABLE IF NOT EXISTS PhongBan (
    MAPHONGBAN varchar(20) PRIMARY KEY,
    TENPHONGBAN varchar(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS ChucVu (
    MACHUCVU varchar(20) PRIMARY KEY,
    TENCHUCVU varchar(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS LoaiNhanVien (
    MALOAI varchar(20) PRIMARY KEY,
    TenLoai varchar(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS NhanVien (
    MANHANVIEN varchar(20) PRIMARY KEY,
    HOTEN varchar(100) NOT NULL,
    MAPHONGBAN varchar(20) NOT NULL REFERENCES PhongBan,
    MACHUCVU varchar(20) REFERENCES ChucVu,
    MALOAI varchar(20) REFERENCES LoaiNhanVien,
    MASOTHUE varchar(20),
    SONGUOIPHUTHUOC int NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS BangLuong (
    MaBangLuong serial PRIMARY KEY,
    MANHANVIEN varchar(20) NOT NULL REFERENCES NhanVien,
    Thang int NOT NULL CHECK (Thang BETWEEN 1 AND 12),
    Nam int NOT NULL,
    NGAYCONG int NOT NULL DEFAULT 0,
    TONGNGAYCONG numeric(5, 1) NOT NULL DEFAULT 0,
    LUONGCB numeric(18, 0) NOT NULL DEFAULT 0,
    PHUCAPCHUCVU numeric(18, 0) NOT NULL DEFAULT 0,
    LUONGDAY numeric(18, 0) NOT NULL DEFAULT 0,
    TONGLUONGTANGCA numeric(18, 0) NOT NULL DEFAULT 0,
    TONGPHUCAP numeric(18, 0) NOT NULL DEFAULT 0,
    THUONG numeric(18, 0) NOT NULL DEFAULT 0,
    LUONGCHAMTHI numeric(18, 0) NOT NULL DEFAULT 0,
    TONGTIENNOPBH numeric(18, 0) NOT NULL DEFAULT 0,
    TONGTIENNOPTHUE numeric(18, 0) NOT NULL DEFAULT 0,
    CONGDOANPHI numeric(18, 0) NOT NULL DEFAULT 0,
    TONGCONG numeric(18, 0) NOT NULL DEFAULT 0,
    TONGTRU numeric(18, 0) NOT NULL DEFAULT 0,
    THUCLANH numeric(18, 0) NOT NULL DEFAULT 0,
    GHICHU varchar(200),
    UNIQUE (MANHANVIEN, Thang, Nam)
);

-- One row per employee of the department paid in that month.
CREATE OR REPLACE FUNCTION KeToan_ThongKe_BangLuong(p_MaPhongBan text, p_Thang int, p_Nam int)
RETURNS TABLE (
    MaBangLuong int, Thang int, Nam int, TENPHONGBAN varchar, MANHANVIEN varchar, HOTEN varchar,
    TENCHUCVU varchar, TenLoai varchar, NGAYCONG int, TONGNGAYCONG numeric, LUONGCB numeric,
    PHUCAPCHUCVU numeric, LUONGDAY numeric, TONGLUONGTANGCA numeric, TONGPHUCAP numeric, THUONG numeric,
    LUONGCHAMTHI numeric, TONGTIENNOPBH numeric, SONGUOIPHUTHUOC int, MASOTHUE varchar,
    TONGTIENNOPTHUE numeric, CONGDOANPHI numeric, TONGCONG numeric, TONGTRU numeric, THUCLANH numeric,
    GHICHU varchar
) LANGUAGE sql STABLE AS $$
    SELECT b.MaBangLuong, b.Thang, b.Nam, p.TENPHONGBAN, n.MANHANVIEN, n.HOTEN, c.TENCHUCVU, l.TenLoai,
           b.NGAYCONG, b.TONGNGAYCONG, b.LUONGCB, b.PHUCAPCHUCVU, b.LUONGDAY, b.TONGLUONGTANGCA,
           b.TONGPHUCAP, b.THUONG, b.LUONGCHAMTHI, b.TONGTIENNOPBH, n.SONGUOIPHUTHUOC, n.MASOTHUE,
           b.TONGTIENNOPTHUE, b.CONGDOANPHI, b.TONGCONG, b.TONGTRU, b.THUCLANH, b.GHICHU
    FROM BangLuong b
    JOIN NhanVien n ON n.MANHANVIEN = b.MANHANVIEN
    JOIN PhongBan p ON p.MAPHONGBAN = n.MAPHONGBAN
    LEFT JOIN ChucVu c ON c.MACHUCVU = n.MACHUCVU
    LEFT JOIN LoaiNhanVien l ON l.MALOAI = n.MALOAI
    WHERE n.MAPHONGBAN = p_MaPhongBan AND b.Thang = p_Thang AND b.Nam = p_Nam
    ORDER BY n.MANHANVIEN
$$;
