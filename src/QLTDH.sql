-- Schema of the course-registration database: only the tables and columns the program's queries use.
CREATE TABLE IF NOT EXISTS PhongBan (
    MaPhongBan varchar(20) PRIMARY KEY,
    TenPhongBan varchar(200) NOT NULL,
    LaKhoa boolean NOT NULL DEFAULT false
);

CREATE TABLE IF NOT EXISTS Nganh (
    MaNganh varchar(20) PRIMARY KEY,
    TenNganh varchar(200) NOT NULL,
    MaPhongBan varchar(20) NOT NULL REFERENCES PhongBan
);

CREATE TABLE IF NOT EXISTS CTDT (
    MaCTDT varchar(20) PRIMARY KEY,
    TenCTDT varchar(200) NOT NULL,
    TongSoTinChi int NOT NULL
);

CREATE TABLE IF NOT EXISTS Lop (
    MaLop varchar(20) PRIMARY KEY,
    TenLop varchar(200) NOT NULL,
    MaNganh varchar(20) NOT NULL REFERENCES Nganh,
    MaCTDT varchar(20) NOT NULL REFERENCES CTDT
);

CREATE TABLE IF NOT EXISTS SinhVien (
    MaSinhVien varchar(20) PRIMARY KEY,
    HoTenSV varchar(200) NOT NULL,
    MaLop varchar(20) NOT NULL REFERENCES Lop
);

CREATE TABLE IF NOT EXISTS HocKy (
    MaHocKy varchar(20) PRIMARY KEY,
    NgayBatDauDangKy date NOT NULL,
    NgayKetThucDangKy date NOT NULL
);

CREATE TABLE IF NOT EXISTS CTDT_HocKy (
    MaCTDT varchar(20) NOT NULL REFERENCES CTDT,
    MaHocKy varchar(20) NOT NULL REFERENCES HocKy,
    SoTinChiChoPhep int NOT NULL,
    PRIMARY KEY (MaCTDT, MaHocKy)
);

CREATE TABLE IF NOT EXISTS NhomMon (
    MaNhomMon varchar(20) PRIMARY KEY,
    TenNhomMon varchar(200) NOT NULL
);

CREATE TABLE IF NOT EXISTS MonHoc (
    MaMonHoc varchar(20) PRIMARY KEY,
    TenMonHoc varchar(200) NOT NULL,
    SoDVHT int NOT NULL,
    MaNhomMon varchar(20) REFERENCES NhomMon
);

-- MaLoaiMonHoc: ML00001 required, ML00002 elective.
CREATE TABLE IF NOT EXISTS CTDT_MonHoc (
    MaCTDT varchar(20) NOT NULL REFERENCES CTDT,
    MaHocKy varchar(20) NOT NULL REFERENCES HocKy,
    MaMonHoc varchar(20) NOT NULL REFERENCES MonHoc,
    MaLoaiMonHoc varchar(20) NOT NULL,
    PRIMARY KEY (MaCTDT, MaHocKy, MaMonHoc)
);

CREATE TABLE IF NOT EXISTS DangKyMonHoc (
    MaSinhVien varchar(20) NOT NULL REFERENCES SinhVien,
    MaHocKy varchar(20) NOT NULL REFERENCES HocKy,
    MaMonHoc varchar(20) NOT NULL REFERENCES MonHoc,
    PRIMARY KEY (MaSinhVien, MaHocKy, MaMonHoc)
);
