-- Rows the tests load into their own database after the schema.
INSERT INTO PhongBan VALUES ('K01', 'Khoa Công nghệ thông tin', true), ('K02', 'Khoa Kinh tế', true), ('P01', 'Phòng Đào tạo', false);
INSERT INTO Nganh VALUES ('N01', 'Khoa học máy tính', 'K01'), ('N02', 'Hệ thống thông tin', 'K01'), ('N03', 'Kế toán', 'K02');
INSERT INTO CTDT VALUES ('CT01', 'CTĐT Khoa học máy tính', 140), ('CT02', 'CTĐT Khoa học máy tính liên thông', 90);
INSERT INTO Lop VALUES ('L01', 'KHMT 1', 'N01', 'CT01'), ('L02', 'KHMT liên thông', 'N01', 'CT02'), ('L03', 'HTTT 1', 'N02', 'CT01');
INSERT INTO SinhVien VALUES ('SV01', 'Nguyễn Văn An', 'L01'), ('SV02', 'Trần Thị Bình', 'L01'), ('SV03', 'Lê Văn Cường', 'L02');
INSERT INTO HocKy VALUES ('HK0', current_date - 200, current_date - 100), ('HK1', current_date - 5, current_date + 5), ('HK2', current_date, current_date);
INSERT INTO CTDT_HocKy VALUES ('CT01', 'HK0', 18), ('CT01', 'HK1', 20), ('CT02', 'HK2', 12);
INSERT INTO NhomMon VALUES ('NM1', 'Nhóm cơ sở'), ('NM2', 'Nhóm chuyên ngành');
INSERT INTO MonHoc VALUES ('MH01', 'Toán rời rạc', 8, 'NM1'), ('MH02', 'Lập trình C', 6, 'NM1'), ('MH03', 'Cơ sở dữ liệu', 6, 'NM1'),
    ('MH04', 'Trí tuệ nhân tạo', 7, 'NM2'), ('MH05', 'Đồ họa', 3, 'NM2'), ('MH06', 'Mạng máy tính', 3, 'NM1');
-- CT01 in HK1: 20 allowed, 14 required (MH01, MH02), so 6 elective credits. CT02 in HK2 has no required course.
INSERT INTO CTDT_MonHoc VALUES ('CT01', 'HK1', 'MH01', 'ML00001'), ('CT01', 'HK1', 'MH02', 'ML00001'), ('CT01', 'HK1', 'MH03', 'ML00002'),
    ('CT01', 'HK1', 'MH04', 'ML00002'), ('CT01', 'HK1', 'MH05', 'ML00002'), ('CT01', 'HK0', 'MH06', 'ML00002'), ('CT02', 'HK2', 'MH05', 'ML00002');
-- An earlier registration of SV01: saving HK1 again replaces its HK1 row and keeps the HK0 one.
INSERT INTO DangKyMonHoc VALUES ('SV01', 'HK1', 'MH03'), ('SV01', 'HK0', 'MH06');
