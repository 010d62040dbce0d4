-- Schema of the QLTDH admissions database (MariaDB), loaded into the current database by
-- db/setup.sh. It drops its own objects first, so it can be loaded again at any time.
-- Keys and foreign keys are named as the relations of QLTDHDataSet.

ALTER DATABASE CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;

DROP PROCEDURE IF EXISTS TS_LayXetTuyen;
DROP PROCEDURE IF EXISTS LaySoLuong;
DROP PROCEDURE IF EXISTS TrungTuyen;
DROP PROCEDURE IF EXISTS pro_TS_InDanhSachTrungTuyen;
DROP PROCEDURE IF EXISTS pro_TS_InDanhSach;
DROP VIEW IF EXISTS view_TS_DSTrungTuyen_DongTien;
DROP VIEW IF EXISTS view_TS_XetTuyen;
DROP VIEW IF EXISTS view_TS_CTDT;
SET FOREIGN_KEY_CHECKS = 0;
DROP TABLE IF EXISTS SinhVien, Lop, CTDT, HoSoDangKy, CTXetTuyen, XetTuyen, KhuVuc, DoiTuongUuTien,
    KhoiThi, TinhThanh, DanToc, NganhTS, Nganh, KhoaHoc, BacDaoTao;
SET FOREIGN_KEY_CHECKS = 1;

-- Lookups

CREATE TABLE BacDaoTao (
    MaBacDaoTao VARCHAR(10) NOT NULL PRIMARY KEY,
    TenBacDaoTao VARCHAR(100) NOT NULL
);

CREATE TABLE KhoaHoc (
    MaKhoaHoc VARCHAR(10) NOT NULL PRIMARY KEY,
    TenKhoaHoc VARCHAR(100) NOT NULL
);

-- Ngành đào tạo (what a program teaches)
CREATE TABLE Nganh (
    MaNganh VARCHAR(10) NOT NULL PRIMARY KEY,
    TenNganh VARCHAR(200) NOT NULL
);

-- Ngành tuyển sinh (what applicants apply for), each leading to a Nganh
CREATE TABLE NganhTS (
    MaNganhTS VARCHAR(10) NOT NULL PRIMARY KEY,
    TenNganh VARCHAR(200) NOT NULL,
    MaNganh VARCHAR(10) NULL
);

CREATE TABLE DanToc (
    MaDanToc VARCHAR(10) NOT NULL PRIMARY KEY,
    TenDanToc VARCHAR(50) NOT NULL
);

CREATE TABLE TinhThanh (
    MaTinhThanh VARCHAR(10) NOT NULL PRIMARY KEY,
    TenTinhThanh VARCHAR(100) NOT NULL
);

-- Khối thi, e.g. A: Toán, Lý, Hóa
CREATE TABLE KhoiThi (
    MaKhoiThi VARCHAR(10) NOT NULL PRIMARY KEY,
    TenKhoiThi VARCHAR(100) NULL
);

CREATE TABLE KhuVuc (
    MaKhuVuc VARCHAR(10) NOT NULL PRIMARY KEY,
    TenKhuVuc VARCHAR(100) NOT NULL,
    DiemKhuVuc DECIMAL(4,2) NOT NULL DEFAULT 0
);

CREATE TABLE DoiTuongUuTien (
    MaDoiTuong VARCHAR(10) NOT NULL PRIMARY KEY,
    TenDoiTuong VARCHAR(100) NOT NULL,
    DiemDoiTuong DECIMAL(4,2) NOT NULL DEFAULT 0
);

-- Intake rounds: cut-off (DiemChuan) and quota (SoLuong) of a course, level and major

CREATE TABLE XetTuyen (
    MaXetTuyen VARCHAR(20) NOT NULL PRIMARY KEY,
    TenMaXetTuyen VARCHAR(200) NOT NULL,
    MaKhoaHoc VARCHAR(10) NOT NULL,
    MaBacDaoTao VARCHAR(10) NOT NULL,
    MaNganhTS VARCHAR(10) NOT NULL,
    DiemChuan DECIMAL(5,2) NOT NULL,
    SoLuong INT NOT NULL,
    CONSTRAINT FK_XetTuyen_KhoaHoc FOREIGN KEY (MaKhoaHoc) REFERENCES KhoaHoc (MaKhoaHoc),
    CONSTRAINT FK_XetTuyen_BacDaoTao FOREIGN KEY (MaBacDaoTao) REFERENCES BacDaoTao (MaBacDaoTao),
    CONSTRAINT FK_XetTuyen_NganhTS FOREIGN KEY (MaNganhTS) REFERENCES NganhTS (MaNganhTS)
);

-- The exam blocks a round takes, with the score formula shown in the lists
CREATE TABLE CTXetTuyen (
    MaXetTuyen VARCHAR(20) NOT NULL,
    MaKhoiThi VARCHAR(10) NOT NULL,
    CongThucTinhDiem VARCHAR(200) NULL,
    PRIMARY KEY (MaXetTuyen, MaKhoiThi),
    CONSTRAINT FK_CTXetTuyen_XetTuyen FOREIGN KEY (MaXetTuyen) REFERENCES XetTuyen (MaXetTuyen),
    CONSTRAINT FK_CTXetTuyen_KhoiThi FOREIGN KEY (MaKhoiThi) REFERENCES KhoiThi (MaKhoiThi)
);

-- Applications

CREATE TABLE HoSoDangKy (
    MaHoSo VARCHAR(20) NOT NULL PRIMARY KEY,
    HoTen VARCHAR(100) NOT NULL,
    NgaySinh DATE NULL,
    GioiTinh BOOLEAN NOT NULL DEFAULT 0,
    MaDanToc VARCHAR(10) NULL,
    SoDTLienLac VARCHAR(20) NULL,
    DiaChiLienLac VARCHAR(200) NULL,
    MaTinhThanh VARCHAR(10) NULL,
    MaTruong VARCHAR(10) NULL,
    SoBaoDanh VARCHAR(20) NULL,
    MaKhuVuc VARCHAR(10) NULL,
    MaDoiTuong VARCHAR(10) NULL,
    MaKhoiThi VARCHAR(10) NULL,
    DiemMon1 DECIMAL(4,2) NOT NULL DEFAULT 0,
    DiemMon2 DECIMAL(4,2) NOT NULL DEFAULT 0,
    DiemMon3 DECIMAL(4,2) NOT NULL DEFAULT 0,
    NguyenVong INT NULL,
    MaKhoaHoc VARCHAR(10) NULL,
    MaBacDaoTao VARCHAR(10) NULL,
    MaNganhTS VARCHAR(10) NULL,
    MaXetTuyen VARCHAR(20) NULL,
    TrungTuyen BOOLEAN NOT NULL DEFAULT 0,
    DongTien BOOLEAN NOT NULL DEFAULT 0,
    CONSTRAINT FK_HoSoDangKy_KhuVuc FOREIGN KEY (MaKhuVuc) REFERENCES KhuVuc (MaKhuVuc),
    CONSTRAINT FK_HoSoDangKy_DoiTuongUuTien FOREIGN KEY (MaDoiTuong) REFERENCES DoiTuongUuTien (MaDoiTuong),
    CONSTRAINT FK_HoSoDangKy_KhoiThi FOREIGN KEY (MaKhoiThi) REFERENCES KhoiThi (MaKhoiThi),
    CONSTRAINT FK_HoSoDangKy_KhoaHoc FOREIGN KEY (MaKhoaHoc) REFERENCES KhoaHoc (MaKhoaHoc),
    CONSTRAINT FK_HoSoDangKy_BacDaoTao FOREIGN KEY (MaBacDaoTao) REFERENCES BacDaoTao (MaBacDaoTao),
    CONSTRAINT FK_HoSoDangKy_NganhTS FOREIGN KEY (MaNganhTS) REFERENCES NganhTS (MaNganhTS),
    CONSTRAINT FK_HoSoDangKy_XetTuyen FOREIGN KEY (MaXetTuyen) REFERENCES XetTuyen (MaXetTuyen)
);

-- Training programs, classes and students

CREATE TABLE CTDT (
    MaCTDT VARCHAR(20) NOT NULL PRIMARY KEY,
    TenCTDT VARCHAR(200) NOT NULL,
    MaBacDaoTao VARCHAR(10) NOT NULL,
    MaKhoaHoc VARCHAR(10) NOT NULL,
    MaNganh VARCHAR(10) NOT NULL,
    CONSTRAINT FK_ChuongTrinhDaoTao_BacDaoTao FOREIGN KEY (MaBacDaoTao) REFERENCES BacDaoTao (MaBacDaoTao),
    CONSTRAINT FK_CTDT_KhoaHoc FOREIGN KEY (MaKhoaHoc) REFERENCES KhoaHoc (MaKhoaHoc),
    CONSTRAINT FK_CTDT_Nganh FOREIGN KEY (MaNganh) REFERENCES Nganh (MaNganh)
);

CREATE TABLE Lop (
    MaLop VARCHAR(20) NOT NULL PRIMARY KEY,
    TenLop VARCHAR(100) NOT NULL,
    MaCTDT VARCHAR(20) NOT NULL,
    GhiChu VARCHAR(200) NULL,
    CONSTRAINT FK_Lop_CTDT FOREIGN KEY (MaCTDT) REFERENCES CTDT (MaCTDT)
);

-- Column order is the order of the row Frm_CN_ChiaLop adds.
CREATE TABLE SinhVien (
    MaSinhVien VARCHAR(20) NOT NULL PRIMARY KEY,
    HoTen VARCHAR(100) NOT NULL,
    GioiTinh BOOLEAN NOT NULL DEFAULT 0,
    MaDanToc VARCHAR(10) NULL,
    NgaySinh DATE NULL,
    NoiSinh VARCHAR(100) NULL,
    QueQuan VARCHAR(200) NULL,
    TonGiao VARCHAR(50) NULL,
    QuocTich VARCHAR(50) NULL,
    SoCMND VARCHAR(20) NULL,
    NgayCapCMND DATE NULL,
    NoiCapCMND VARCHAR(100) NULL,
    HoKhauThuongTru VARCHAR(200) NULL,
    DiaChiLienLac VARCHAR(200) NULL,
    SoDienThoai VARCHAR(20) NULL,
    Email VARCHAR(100) NULL,
    HoTenCha VARCHAR(100) NULL,
    NgheNghiepCha VARCHAR(100) NULL,
    HoTenMe VARCHAR(100) NULL,
    NgheNghiepMe VARCHAR(100) NULL,
    DoanVien BOOLEAN NULL,
    NgayVaoDoan DATE NULL,
    DangVien BOOLEAN NULL,
    NgayVaoDang DATE NULL,
    TinhTrang VARCHAR(50) NULL,
    MaLop VARCHAR(20) NOT NULL,
    HinhAnh VARCHAR(200) NULL,
    GhiChu VARCHAR(200) NULL,
    MaHoSo VARCHAR(20) NULL,
    CONSTRAINT FK_SinhVien_DanToc FOREIGN KEY (MaDanToc) REFERENCES DanToc (MaDanToc),
    CONSTRAINT FK_SinhVien_Lop FOREIGN KEY (MaLop) REFERENCES Lop (MaLop),
    CONSTRAINT FK_SinhVien_HoSoDangKy FOREIGN KEY (MaHoSo) REFERENCES HoSoDangKy (MaHoSo)
);

-- Views

-- Every application with the names of its codes and its total, as the lists show them.
CREATE VIEW view_TS_XetTuyen AS
SELECT hs.MaHoSo, hs.HoTen, hs.NgaySinh, hs.GioiTinh, dt.TenDanToc AS DanToc, hs.SoDTLienLac,
    hs.DiaChiLienLac, tt.TenTinhThanh, hs.MaTruong, hs.SoBaoDanh, kv.TenKhuVuc, dtu.TenDoiTuong,
    hs.MaKhoiThi AS KhoiThi, hs.DiemMon1, hs.DiemMon2, hs.DiemMon3, hs.NguyenVong,
    COALESCE(kv.DiemKhuVuc, 0) AS DiemKhuVuc, COALESCE(dtu.DiemDoiTuong, 0) AS DiemDoiTuong,
    ct.CongThucTinhDiem,
    hs.DiemMon1 + hs.DiemMon2 + hs.DiemMon3 + COALESCE(kv.DiemKhuVuc, 0) + COALESCE(dtu.DiemDoiTuong, 0) AS TongDiem,
    hs.MaNganhTS, n.TenNganh, hs.MaBacDaoTao, b.TenBacDaoTao, k.TenKhoaHoc, hs.MaXetTuyen,
    hs.MaKhoaHoc, xt.DiemChuan, hs.TrungTuyen, hs.DongTien
FROM HoSoDangKy hs
    LEFT JOIN DanToc dt ON dt.MaDanToc = hs.MaDanToc
    LEFT JOIN TinhThanh tt ON tt.MaTinhThanh = hs.MaTinhThanh
    LEFT JOIN KhuVuc kv ON kv.MaKhuVuc = hs.MaKhuVuc
    LEFT JOIN DoiTuongUuTien dtu ON dtu.MaDoiTuong = hs.MaDoiTuong
    LEFT JOIN CTXetTuyen ct ON ct.MaXetTuyen = hs.MaXetTuyen AND ct.MaKhoiThi = hs.MaKhoiThi
    LEFT JOIN NganhTS n ON n.MaNganhTS = hs.MaNganhTS
    LEFT JOIN BacDaoTao b ON b.MaBacDaoTao = hs.MaBacDaoTao
    LEFT JOIN KhoaHoc k ON k.MaKhoaHoc = hs.MaKhoaHoc
    LEFT JOIN XetTuyen xt ON xt.MaXetTuyen = hs.MaXetTuyen;

-- Admitted applicants who have paid.
CREATE VIEW view_TS_DSTrungTuyen_DongTien AS
SELECT v.* FROM view_TS_XetTuyen v WHERE v.TrungTuyen = 1 AND v.DongTien = 1;

-- Training programs with the admission majors they serve.
CREATE VIEW view_TS_CTDT AS
SELECT c.MaCTDT, c.TenCTDT, c.MaBacDaoTao, c.MaKhoaHoc, c.MaNganh, n.MaNganhTS
FROM CTDT c JOIN NganhTS n ON n.MaNganh = c.MaNganh;

-- Procedures (a NULL code matches any)

CREATE PROCEDURE TS_LayXetTuyen(IN pMaKhoaHoc VARCHAR(10), IN pMaNganhTS VARCHAR(10), IN pMaBacDaoTao VARCHAR(10))
SELECT xt.MaXetTuyen, xt.TenMaXetTuyen, xt.MaKhoaHoc, xt.MaBacDaoTao, xt.MaNganhTS
FROM XetTuyen xt
WHERE (pMaKhoaHoc IS NULL OR xt.MaKhoaHoc = pMaKhoaHoc)
    AND (pMaNganhTS IS NULL OR xt.MaNganhTS = pMaNganhTS)
    AND (pMaBacDaoTao IS NULL OR xt.MaBacDaoTao = pMaBacDaoTao)
ORDER BY xt.MaXetTuyen;

CREATE PROCEDURE LaySoLuong(IN pMaXetTuyen VARCHAR(20))
SELECT xt.SoLuong FROM XetTuyen xt WHERE xt.MaXetTuyen = pMaXetTuyen;

CREATE PROCEDURE TrungTuyen(IN pMaXetTuyen VARCHAR(20))
SELECT hs.MaHoSo, hs.TrungTuyen FROM HoSoDangKy hs WHERE hs.MaXetTuyen = pMaXetTuyen ORDER BY hs.MaHoSo;

-- Applicants reaching their round's cut-off, highest total first.
CREATE PROCEDURE pro_TS_InDanhSachTrungTuyen(IN pMaKhoaHoc VARCHAR(10), IN pMaNganhTS VARCHAR(10),
    IN pMaBacDaoTao VARCHAR(10), IN pMaXetTuyen VARCHAR(20))
SELECT v.* FROM view_TS_XetTuyen v
WHERE (pMaKhoaHoc IS NULL OR v.MaKhoaHoc = pMaKhoaHoc)
    AND (pMaNganhTS IS NULL OR v.MaNganhTS = pMaNganhTS)
    AND (pMaBacDaoTao IS NULL OR v.MaBacDaoTao = pMaBacDaoTao)
    AND (pMaXetTuyen IS NULL OR v.MaXetTuyen = pMaXetTuyen)
    AND v.TongDiem >= v.DiemChuan
ORDER BY v.TongDiem DESC, v.MaHoSo;

-- Applicants of the codes given: all when pTatCa = 1, else those whose TrungTuyen is pTrungTuyen.
CREATE PROCEDURE pro_TS_InDanhSach(IN pMaKhoaHoc VARCHAR(10), IN pMaNganhTS VARCHAR(10),
    IN pMaBacDaoTao VARCHAR(10), IN pMaXetTuyen VARCHAR(20), IN pTrungTuyen BOOLEAN, IN pTatCa BOOLEAN)
SELECT v.* FROM view_TS_XetTuyen v
WHERE (pMaKhoaHoc IS NULL OR v.MaKhoaHoc = pMaKhoaHoc)
    AND (pMaNganhTS IS NULL OR v.MaNganhTS = pMaNganhTS)
    AND (pMaBacDaoTao IS NULL OR v.MaBacDaoTao = pMaBacDaoTao)
    AND (pMaXetTuyen IS NULL OR v.MaXetTuyen = pMaXetTuyen)
    AND (pTatCa = 1 OR pTrungTuyen IS NULL OR v.TrungTuyen = pTrungTuyen)
ORDER BY v.MaHoSo;
