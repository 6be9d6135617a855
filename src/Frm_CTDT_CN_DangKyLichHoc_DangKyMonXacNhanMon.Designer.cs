namespace CTDT_CN_DangKyLichHocSV
{
    partial class Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.comboBoxEdit_sinhVien = new DevExpress.XtraEditors.GridLookUpEdit();
            this.sinhVienBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new CTDT_CN_DangKyLichHocSV.QLTDHDataSet();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaSinhVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHoTenSV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comboBoxEdit_lop = new DevExpress.XtraEditors.GridLookUpEdit();
            this.lopBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaLop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.comboBoxEdit_nganh = new DevExpress.XtraEditors.GridLookUpEdit();
            this.nganhBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBoxEdit_khoa = new DevExpress.XtraEditors.GridLookUpEdit();
            this.phongBanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMAPHONGBAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTENPHONGBAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.labelControl_tongTinChiCTDT = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_tinChiDaChon = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_tongTinChi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_tenCTDT = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.gridControl_dsMonQuiDinh = new DevExpress.XtraGrid.GridControl();
            this.danhSachMonQuiDinhBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView_dsMonQuiDinh = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoDVHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenNhomMon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.labelControl_reset = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_tinChiConLai = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textBox_nhomMon = new System.Windows.Forms.TextBox();
            this.labelControl_tong = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_viTri = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nhomMonSau = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nhomMonTruoc = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.simpleButton_thoat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_xacNhan = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_dangKyMon = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.dataGridView_dsMonTuChon = new System.Windows.Forms.DataGridView();
            this.maMonHocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tenMonHocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.soDVHTDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.danhSachMonTuChonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.phongBanTableAdapter = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.PhongBanTableAdapter();
            this.nganhTableAdapter = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.NganhTableAdapter();
            this.lopTableAdapter = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.LopTableAdapter();
            this.sinhVienTableAdapter = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.SinhVienTableAdapter();
            this.layHocKyDangKyTableAdapter1 = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.layHocKyDangKyTableAdapter();
            this.danhSachMonQuiDinhTableAdapter = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.danhSachMonQuiDinhTableAdapter();
            this.nhomMonTableAdapter1 = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.NhomMonTableAdapter();
            this.danhSachMonTuChonTableAdapter1 = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.danhSachMonTuChonTableAdapter();
            this.thongTinCTDTTableAdapter1 = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.thongTinCTDTTableAdapter();
            this.laySoTinChiChoPhepTableAdapter1 = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.laySoTinChiChoPhepTableAdapter();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_sinhVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sinhVienBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_lop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lopBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_nganh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nganhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_khoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phongBanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_dsMonQuiDinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.danhSachMonQuiDinhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_dsMonQuiDinh)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dsMonTuChon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.danhSachMonTuChonBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1002, 69);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Xác định thông tin sinh viên";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.comboBoxEdit_sinhVien);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(753, 16);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(246, 50);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Chọn sinh viên :";
            // 
            // comboBoxEdit_sinhVien
            // 
            this.comboBoxEdit_sinhVien.Location = new System.Drawing.Point(23, 20);
            this.comboBoxEdit_sinhVien.Name = "comboBoxEdit_sinhVien";
            this.comboBoxEdit_sinhVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_sinhVien.Properties.DataSource = this.sinhVienBindingSource;
            this.comboBoxEdit_sinhVien.Properties.DisplayMember = "HoTenSV";
            this.comboBoxEdit_sinhVien.Properties.NullText = "";
            this.comboBoxEdit_sinhVien.Properties.PopupSizeable = false;
            this.comboBoxEdit_sinhVien.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_sinhVien.Properties.ValueMember = "MaSinhVien";
            this.comboBoxEdit_sinhVien.Properties.View = this.gridView3;
            this.comboBoxEdit_sinhVien.Size = new System.Drawing.Size(208, 20);
            this.comboBoxEdit_sinhVien.TabIndex = 0;
            this.comboBoxEdit_sinhVien.EditValueChanged += new System.EventHandler(this.comboBoxEdit_sinhVien_EditValueChanged);
            // 
            // sinhVienBindingSource
            // 
            this.sinhVienBindingSource.DataMember = "SinhVien";
            this.sinhVienBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaSinhVien,
            this.colHoTenSV});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colMaSinhVien
            // 
            this.colMaSinhVien.Caption = "Mã sinh viên";
            this.colMaSinhVien.FieldName = "MaSinhVien";
            this.colMaSinhVien.Name = "colMaSinhVien";
            this.colMaSinhVien.Visible = true;
            this.colMaSinhVien.VisibleIndex = 0;
            this.colMaSinhVien.Width = 244;
            // 
            // colHoTenSV
            // 
            this.colHoTenSV.Caption = "Tên sinh viên";
            this.colHoTenSV.FieldName = "HoTenSV";
            this.colHoTenSV.Name = "colHoTenSV";
            this.colHoTenSV.Visible = true;
            this.colHoTenSV.VisibleIndex = 1;
            this.colHoTenSV.Width = 822;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comboBoxEdit_lop);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox4.Location = new System.Drawing.Point(503, 16);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(250, 50);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Chọn lớp :";
            // 
            // comboBoxEdit_lop
            // 
            this.comboBoxEdit_lop.Location = new System.Drawing.Point(24, 20);
            this.comboBoxEdit_lop.Name = "comboBoxEdit_lop";
            this.comboBoxEdit_lop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_lop.Properties.DataSource = this.lopBindingSource;
            this.comboBoxEdit_lop.Properties.DisplayMember = "TenLop";
            this.comboBoxEdit_lop.Properties.NullText = "";
            this.comboBoxEdit_lop.Properties.PopupSizeable = false;
            this.comboBoxEdit_lop.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_lop.Properties.ValueMember = "MaLop";
            this.comboBoxEdit_lop.Properties.View = this.gridView2;
            this.comboBoxEdit_lop.Size = new System.Drawing.Size(208, 20);
            this.comboBoxEdit_lop.TabIndex = 0;
            this.comboBoxEdit_lop.EditValueChanged += new System.EventHandler(this.comboBoxEdit_lop_EditValueChanged);
            // 
            // lopBindingSource
            // 
            this.lopBindingSource.DataMember = "Lop";
            this.lopBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaLop,
            this.colTenLop});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colMaLop
            // 
            this.colMaLop.Caption = "Mã lớp";
            this.colMaLop.FieldName = "MaLop";
            this.colMaLop.Name = "colMaLop";
            this.colMaLop.Visible = true;
            this.colMaLop.VisibleIndex = 0;
            // 
            // colTenLop
            // 
            this.colTenLop.Caption = "Tên lớp";
            this.colTenLop.FieldName = "TenLop";
            this.colTenLop.Name = "colTenLop";
            this.colTenLop.Visible = true;
            this.colTenLop.VisibleIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.comboBoxEdit_nganh);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox3.Location = new System.Drawing.Point(253, 16);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(250, 50);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Chọn ngành :";
            // 
            // comboBoxEdit_nganh
            // 
            this.comboBoxEdit_nganh.Location = new System.Drawing.Point(23, 20);
            this.comboBoxEdit_nganh.Name = "comboBoxEdit_nganh";
            this.comboBoxEdit_nganh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_nganh.Properties.DataSource = this.nganhBindingSource;
            this.comboBoxEdit_nganh.Properties.DisplayMember = "TenNganh";
            this.comboBoxEdit_nganh.Properties.NullText = "";
            this.comboBoxEdit_nganh.Properties.PopupSizeable = false;
            this.comboBoxEdit_nganh.Properties.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEdit1});
            this.comboBoxEdit_nganh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_nganh.Properties.ValueMember = "MaNganh";
            this.comboBoxEdit_nganh.Properties.View = this.gridView1;
            this.comboBoxEdit_nganh.Size = new System.Drawing.Size(208, 20);
            this.comboBoxEdit_nganh.TabIndex = 0;
            this.comboBoxEdit_nganh.EditValueChanged += new System.EventHandler(this.comboBoxEdit_nganh_EditValueChanged);
            // 
            // nganhBindingSource
            // 
            this.nganhBindingSource.DataMember = "Nganh";
            this.nganhBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaNganh,
            this.colTenNganh});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colMaNganh
            // 
            this.colMaNganh.Caption = "Mã ngành";
            this.colMaNganh.FieldName = "MaNganh";
            this.colMaNganh.Name = "colMaNganh";
            this.colMaNganh.Visible = true;
            this.colMaNganh.VisibleIndex = 0;
            // 
            // colTenNganh
            // 
            this.colTenNganh.Caption = "Tên ngành";
            this.colTenNganh.FieldName = "TenNganh";
            this.colTenNganh.Name = "colTenNganh";
            this.colTenNganh.Visible = true;
            this.colTenNganh.VisibleIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxEdit_khoa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(3, 16);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(250, 50);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Chọn khoa :";
            // 
            // comboBoxEdit_khoa
            // 
            this.comboBoxEdit_khoa.Location = new System.Drawing.Point(18, 20);
            this.comboBoxEdit_khoa.Name = "comboBoxEdit_khoa";
            this.comboBoxEdit_khoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_khoa.Properties.DataSource = this.phongBanBindingSource;
            this.comboBoxEdit_khoa.Properties.DisplayMember = "TENPHONGBAN";
            this.comboBoxEdit_khoa.Properties.NullText = "";
            this.comboBoxEdit_khoa.Properties.PopupSizeable = false;
            this.comboBoxEdit_khoa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_khoa.Properties.ValueMember = "MAPHONGBAN";
            this.comboBoxEdit_khoa.Properties.View = this.gridLookUpEdit1View;
            this.comboBoxEdit_khoa.Size = new System.Drawing.Size(208, 20);
            this.comboBoxEdit_khoa.TabIndex = 0;
            this.comboBoxEdit_khoa.EditValueChanged += new System.EventHandler(this.comboBoxEdit_khoa_EditValueChanged);
            // 
            // phongBanBindingSource
            // 
            this.phongBanBindingSource.DataMember = "PhongBan";
            this.phongBanBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMAPHONGBAN,
            this.colTENPHONGBAN});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colMAPHONGBAN
            // 
            this.colMAPHONGBAN.Caption = "Mã Khoa";
            this.colMAPHONGBAN.FieldName = "MAPHONGBAN";
            this.colMAPHONGBAN.Name = "colMAPHONGBAN";
            this.colMAPHONGBAN.Visible = true;
            this.colMAPHONGBAN.VisibleIndex = 0;
            // 
            // colTENPHONGBAN
            // 
            this.colTENPHONGBAN.Caption = "Tên Khoa";
            this.colTENPHONGBAN.FieldName = "TENPHONGBAN";
            this.colTENPHONGBAN.Name = "colTENPHONGBAN";
            this.colTENPHONGBAN.Visible = true;
            this.colTENPHONGBAN.VisibleIndex = 1;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox6.Location = new System.Drawing.Point(0, 69);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1002, 43);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(438, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(147, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Đăng ký môn học";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.labelControl_tongTinChiCTDT);
            this.groupBox8.Controls.Add(this.labelControl_tinChiDaChon);
            this.groupBox8.Controls.Add(this.labelControl_tongTinChi);
            this.groupBox8.Controls.Add(this.labelControl_tenCTDT);
            this.groupBox8.Controls.Add(this.labelControl6);
            this.groupBox8.Controls.Add(this.labelControl5);
            this.groupBox8.Controls.Add(this.labelControl1);
            this.groupBox8.Controls.Add(this.labelControl2);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox8.Location = new System.Drawing.Point(0, 112);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(1002, 78);
            this.groupBox8.TabIndex = 3;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Thông tin cơ sở :";
            // 
            // labelControl_tongTinChiCTDT
            // 
            this.labelControl_tongTinChiCTDT.Location = new System.Drawing.Point(194, 50);
            this.labelControl_tongTinChiCTDT.Name = "labelControl_tongTinChiCTDT";
            this.labelControl_tongTinChiCTDT.Size = new System.Drawing.Size(4, 13);
            this.labelControl_tongTinChiCTDT.TabIndex = 7;
            this.labelControl_tongTinChiCTDT.Text = ".";
            // 
            // labelControl_tinChiDaChon
            // 
            this.labelControl_tinChiDaChon.Location = new System.Drawing.Point(684, 50);
            this.labelControl_tinChiDaChon.Name = "labelControl_tinChiDaChon";
            this.labelControl_tinChiDaChon.Size = new System.Drawing.Size(4, 13);
            this.labelControl_tinChiDaChon.TabIndex = 4;
            this.labelControl_tinChiDaChon.Text = ".";
            // 
            // labelControl_tongTinChi
            // 
            this.labelControl_tongTinChi.Location = new System.Drawing.Point(684, 24);
            this.labelControl_tongTinChi.Name = "labelControl_tongTinChi";
            this.labelControl_tongTinChi.Size = new System.Drawing.Size(4, 13);
            this.labelControl_tongTinChi.TabIndex = 5;
            this.labelControl_tongTinChi.Text = ".";
            // 
            // labelControl_tenCTDT
            // 
            this.labelControl_tenCTDT.Location = new System.Drawing.Point(194, 24);
            this.labelControl_tenCTDT.Name = "labelControl_tenCTDT";
            this.labelControl_tenCTDT.Size = new System.Drawing.Size(4, 13);
            this.labelControl_tenCTDT.TabIndex = 6;
            this.labelControl_tenCTDT.Text = ".";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(543, 50);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(132, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Số tín chỉ các môn qui định :";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(543, 24);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(130, 13);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "Tổng số tín chỉ cho học kỳ :";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(42, 50);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(62, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Tổng tín chỉ :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(42, 24);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(137, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Tên Chương Trình Đào Tạo :";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.gridControl_dsMonQuiDinh);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox7.Location = new System.Drawing.Point(0, 190);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(1002, 147);
            this.groupBox7.TabIndex = 4;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Danh sách môn qui định :";
            // 
            // gridControl_dsMonQuiDinh
            // 
            this.gridControl_dsMonQuiDinh.DataSource = this.danhSachMonQuiDinhBindingSource;
            this.gridControl_dsMonQuiDinh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_dsMonQuiDinh.Location = new System.Drawing.Point(3, 16);
            this.gridControl_dsMonQuiDinh.MainView = this.gridView_dsMonQuiDinh;
            this.gridControl_dsMonQuiDinh.Name = "gridControl_dsMonQuiDinh";
            this.gridControl_dsMonQuiDinh.Size = new System.Drawing.Size(996, 128);
            this.gridControl_dsMonQuiDinh.TabIndex = 0;
            this.gridControl_dsMonQuiDinh.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_dsMonQuiDinh});
            // 
            // danhSachMonQuiDinhBindingSource
            // 
            this.danhSachMonQuiDinhBindingSource.DataMember = "danhSachMonQuiDinh";
            this.danhSachMonQuiDinhBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridView_dsMonQuiDinh
            // 
            this.gridView_dsMonQuiDinh.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaMonHoc,
            this.colTenMonHoc,
            this.colSoDVHT,
            this.colTenNhomMon});
            this.gridView_dsMonQuiDinh.GridControl = this.gridControl_dsMonQuiDinh;
            this.gridView_dsMonQuiDinh.Name = "gridView_dsMonQuiDinh";
            this.gridView_dsMonQuiDinh.OptionsView.ShowGroupPanel = false;
            // 
            // colMaMonHoc
            // 
            this.colMaMonHoc.Caption = "Mã Môn Học";
            this.colMaMonHoc.FieldName = "MaMonHoc";
            this.colMaMonHoc.Name = "colMaMonHoc";
            this.colMaMonHoc.Visible = true;
            this.colMaMonHoc.VisibleIndex = 0;
            this.colMaMonHoc.Width = 266;
            // 
            // colTenMonHoc
            // 
            this.colTenMonHoc.Caption = "Tên Môn Học";
            this.colTenMonHoc.FieldName = "TenMonHoc";
            this.colTenMonHoc.Name = "colTenMonHoc";
            this.colTenMonHoc.Visible = true;
            this.colTenMonHoc.VisibleIndex = 1;
            this.colTenMonHoc.Width = 359;
            // 
            // colSoDVHT
            // 
            this.colSoDVHT.Caption = "Tín Chỉ";
            this.colSoDVHT.FieldName = "SoDVHT";
            this.colSoDVHT.Name = "colSoDVHT";
            this.colSoDVHT.Visible = true;
            this.colSoDVHT.VisibleIndex = 2;
            this.colSoDVHT.Width = 138;
            // 
            // colTenNhomMon
            // 
            this.colTenNhomMon.Caption = "Nhóm Môn";
            this.colTenNhomMon.FieldName = "TenNhomMon";
            this.colTenNhomMon.Name = "colTenNhomMon";
            this.colTenNhomMon.Visible = true;
            this.colTenNhomMon.VisibleIndex = 3;
            this.colTenNhomMon.Width = 303;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.labelControl_reset);
            this.groupBox9.Controls.Add(this.labelControl_tinChiConLai);
            this.groupBox9.Controls.Add(this.labelControl7);
            this.groupBox9.Controls.Add(this.textBox_nhomMon);
            this.groupBox9.Controls.Add(this.labelControl_tong);
            this.groupBox9.Controls.Add(this.labelControl3);
            this.groupBox9.Controls.Add(this.labelControl_viTri);
            this.groupBox9.Controls.Add(this.labelControl4);
            this.groupBox9.Controls.Add(this.simpleButton_nhomMonSau);
            this.groupBox9.Controls.Add(this.simpleButton_nhomMonTruoc);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Location = new System.Drawing.Point(0, 337);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(1002, 93);
            this.groupBox9.TabIndex = 5;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Chọn nhóm môn :";
            // 
            // labelControl_reset
            // 
            this.labelControl_reset.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            this.labelControl_reset.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl_reset.Location = new System.Drawing.Point(855, 67);
            this.labelControl_reset.Name = "labelControl_reset";
            this.labelControl_reset.Size = new System.Drawing.Size(141, 13);
            this.labelControl_reset.TabIndex = 15;
            this.labelControl_reset.Text = "Xóa các thông tin đã đăng ký";
            this.labelControl_reset.Click += new System.EventHandler(this.labelControl_reset_Click);
            // 
            // labelControl_tinChiConLai
            // 
            this.labelControl_tinChiConLai.Location = new System.Drawing.Point(572, 67);
            this.labelControl_tinChiConLai.Name = "labelControl_tinChiConLai";
            this.labelControl_tinChiConLai.Size = new System.Drawing.Size(4, 13);
            this.labelControl_tinChiConLai.TabIndex = 14;
            this.labelControl_tinChiConLai.Text = ".";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(400, 67);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(149, 13);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "Số tín chỉ tự chọn có thể chọn :";
            // 
            // textBox_nhomMon
            // 
            this.textBox_nhomMon.Location = new System.Drawing.Point(373, 21);
            this.textBox_nhomMon.Name = "textBox_nhomMon";
            this.textBox_nhomMon.Size = new System.Drawing.Size(250, 20);
            this.textBox_nhomMon.TabIndex = 13;
            this.textBox_nhomMon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelControl_tong
            // 
            this.labelControl_tong.Location = new System.Drawing.Point(526, 47);
            this.labelControl_tong.Name = "labelControl_tong";
            this.labelControl_tong.Size = new System.Drawing.Size(4, 13);
            this.labelControl_tong.TabIndex = 12;
            this.labelControl_tong.Text = ".";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(513, 47);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(4, 13);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "/";
            // 
            // labelControl_viTri
            // 
            this.labelControl_viTri.Location = new System.Drawing.Point(499, 47);
            this.labelControl_viTri.Name = "labelControl_viTri";
            this.labelControl_viTri.Size = new System.Drawing.Size(4, 13);
            this.labelControl_viTri.TabIndex = 8;
            this.labelControl_viTri.Text = ".";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(453, 47);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(37, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Nhóm : ";
            // 
            // simpleButton_nhomMonSau
            // 
            this.simpleButton_nhomMonSau.Location = new System.Drawing.Point(648, 18);
            this.simpleButton_nhomMonSau.Name = "simpleButton_nhomMonSau";
            this.simpleButton_nhomMonSau.Size = new System.Drawing.Size(160, 23);
            this.simpleButton_nhomMonSau.TabIndex = 11;
            this.simpleButton_nhomMonSau.Text = ">>> nhóm môn sau >>>";
            this.simpleButton_nhomMonSau.Click += new System.EventHandler(this.simpleButton_nhomMonSau_Click);
            // 
            // simpleButton_nhomMonTruoc
            // 
            this.simpleButton_nhomMonTruoc.Location = new System.Drawing.Point(189, 18);
            this.simpleButton_nhomMonTruoc.Name = "simpleButton_nhomMonTruoc";
            this.simpleButton_nhomMonTruoc.Size = new System.Drawing.Size(160, 23);
            this.simpleButton_nhomMonTruoc.TabIndex = 9;
            this.simpleButton_nhomMonTruoc.Text = "<<< nhóm môn trước <<<";
            this.simpleButton_nhomMonTruoc.Click += new System.EventHandler(this.simpleButton_nhomMonTruoc_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.groupBox10.Controls.Add(this.simpleButton_thoat);
            this.groupBox10.Controls.Add(this.simpleButton_xacNhan);
            this.groupBox10.Controls.Add(this.simpleButton_dangKyMon);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox10.Location = new System.Drawing.Point(0, 538);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(1002, 46);
            this.groupBox10.TabIndex = 6;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Thao tác :";
            // 
            // simpleButton_thoat
            // 
            this.simpleButton_thoat.Appearance.ForeColor = System.Drawing.Color.Black;
            this.simpleButton_thoat.Appearance.Options.UseForeColor = true;
            this.simpleButton_thoat.Location = new System.Drawing.Point(768, 15);
            this.simpleButton_thoat.Name = "simpleButton_thoat";
            this.simpleButton_thoat.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_thoat.TabIndex = 12;
            this.simpleButton_thoat.Text = "Thoát";
            this.simpleButton_thoat.Click += new System.EventHandler(this.simpleButton_thoat_Click);
            // 
            // simpleButton_xacNhan
            // 
            this.simpleButton_xacNhan.Location = new System.Drawing.Point(458, 15);
            this.simpleButton_xacNhan.Name = "simpleButton_xacNhan";
            this.simpleButton_xacNhan.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_xacNhan.TabIndex = 11;
            this.simpleButton_xacNhan.Text = "Xác Nhận";
            this.simpleButton_xacNhan.Click += new System.EventHandler(this.simpleButton_xacNhan_Click);
            // 
            // simpleButton_dangKyMon
            // 
            this.simpleButton_dangKyMon.Location = new System.Drawing.Point(159, 15);
            this.simpleButton_dangKyMon.Name = "simpleButton_dangKyMon";
            this.simpleButton_dangKyMon.Size = new System.Drawing.Size(103, 23);
            this.simpleButton_dangKyMon.TabIndex = 10;
            this.simpleButton_dangKyMon.Text = "Đăng Ký Môn";
            this.simpleButton_dangKyMon.Click += new System.EventHandler(this.simpleButton_dangKyMon_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.dataGridView_dsMonTuChon);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox11.Location = new System.Drawing.Point(0, 430);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(1002, 108);
            this.groupBox11.TabIndex = 7;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Danh sách các môn tự chọn :";
            // 
            // dataGridView_dsMonTuChon
            // 
            this.dataGridView_dsMonTuChon.AllowUserToAddRows = false;
            this.dataGridView_dsMonTuChon.AutoGenerateColumns = false;
            this.dataGridView_dsMonTuChon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_dsMonTuChon.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.maMonHocDataGridViewTextBoxColumn,
            this.tenMonHocDataGridViewTextBoxColumn,
            this.soDVHTDataGridViewTextBoxColumn});
            this.dataGridView_dsMonTuChon.DataSource = this.danhSachMonTuChonBindingSource;
            this.dataGridView_dsMonTuChon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_dsMonTuChon.Location = new System.Drawing.Point(3, 16);
            this.dataGridView_dsMonTuChon.Name = "dataGridView_dsMonTuChon";
            this.dataGridView_dsMonTuChon.Size = new System.Drawing.Size(996, 89);
            this.dataGridView_dsMonTuChon.TabIndex = 0;
            this.dataGridView_dsMonTuChon.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_dsMonTuChon_RowEnter);
            // 
            // maMonHocDataGridViewTextBoxColumn
            // 
            this.maMonHocDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.maMonHocDataGridViewTextBoxColumn.DataPropertyName = "MaMonHoc";
            this.maMonHocDataGridViewTextBoxColumn.HeaderText = "Mã Môn Học";
            this.maMonHocDataGridViewTextBoxColumn.Name = "maMonHocDataGridViewTextBoxColumn";
            // 
            // tenMonHocDataGridViewTextBoxColumn
            // 
            this.tenMonHocDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tenMonHocDataGridViewTextBoxColumn.DataPropertyName = "TenMonHoc";
            this.tenMonHocDataGridViewTextBoxColumn.HeaderText = "Tên Môn Học";
            this.tenMonHocDataGridViewTextBoxColumn.Name = "tenMonHocDataGridViewTextBoxColumn";
            // 
            // soDVHTDataGridViewTextBoxColumn
            // 
            this.soDVHTDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.soDVHTDataGridViewTextBoxColumn.DataPropertyName = "SoDVHT";
            this.soDVHTDataGridViewTextBoxColumn.HeaderText = "Tín Chỉ";
            this.soDVHTDataGridViewTextBoxColumn.Name = "soDVHTDataGridViewTextBoxColumn";
            // 
            // danhSachMonTuChonBindingSource
            // 
            this.danhSachMonTuChonBindingSource.DataMember = "danhSachMonTuChon";
            this.danhSachMonTuChonBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // phongBanTableAdapter
            // 
            this.phongBanTableAdapter.ClearBeforeFill = true;
            // 
            // nganhTableAdapter
            // 
            this.nganhTableAdapter.ClearBeforeFill = true;
            // 
            // lopTableAdapter
            // 
            this.lopTableAdapter.ClearBeforeFill = true;
            // 
            // sinhVienTableAdapter
            // 
            this.sinhVienTableAdapter.ClearBeforeFill = true;
            // 
            // layHocKyDangKyTableAdapter1
            // 
            this.layHocKyDangKyTableAdapter1.ClearBeforeFill = true;
            // 
            // danhSachMonQuiDinhTableAdapter
            // 
            this.danhSachMonQuiDinhTableAdapter.ClearBeforeFill = true;
            // 
            // nhomMonTableAdapter1
            // 
            this.nhomMonTableAdapter1.ClearBeforeFill = true;
            // 
            // danhSachMonTuChonTableAdapter1
            // 
            this.danhSachMonTuChonTableAdapter1.ClearBeforeFill = true;
            // 
            // thongTinCTDTTableAdapter1
            // 
            this.thongTinCTDTTableAdapter1.ClearBeforeFill = true;
            // 
            // laySoTinChiChoPhepTableAdapter1
            // 
            this.laySoTinChiChoPhepTableAdapter1.ClearBeforeFill = true;
            // 
            // Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 584);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox1);
            this.MinimumSize = new System.Drawing.Size(1018, 470);
            this.Name = "Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon";
            this.Load += new System.EventHandler(this.Frm_CTDT_CN_DangKyLichHoc_DangKyMonXacNhanMon_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_sinhVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sinhVienBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_lop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lopBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_nganh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nganhBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_khoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phongBanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_dsMonQuiDinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.danhSachMonQuiDinhBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_dsMonQuiDinh)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dsMonTuChon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.danhSachMonTuChonBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_khoa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox8;
        private DevExpress.XtraEditors.LabelControl labelControl_tinChiDaChon;
        private DevExpress.XtraEditors.LabelControl labelControl_tongTinChi;
        private DevExpress.XtraEditors.LabelControl labelControl_tenCTDT;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl_tongTinChiCTDT;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.GroupBox groupBox7;
        private DevExpress.XtraGrid.GridControl gridControl_dsMonQuiDinh;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_dsMonQuiDinh;
        private System.Windows.Forms.GroupBox groupBox9;
        private DevExpress.XtraEditors.LabelControl labelControl_tinChiConLai;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.TextBox textBox_nhomMon;
        private DevExpress.XtraEditors.LabelControl labelControl_tong;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl_viTri;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nhomMonSau;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nhomMonTruoc;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.DataGridView dataGridView_dsMonTuChon;
        private DevExpress.XtraEditors.SimpleButton simpleButton_thoat;
        private DevExpress.XtraEditors.SimpleButton simpleButton_xacNhan;
        private DevExpress.XtraEditors.SimpleButton simpleButton_dangKyMon;
        private DevExpress.XtraEditors.LabelControl labelControl_reset;
        private System.Windows.Forms.BindingSource phongBanBindingSource;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSet qLTDHDataSet;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.PhongBanTableAdapter phongBanTableAdapter;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_nganh;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_sinhVien;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_lop;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource nganhBindingSource;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.NganhTableAdapter nganhTableAdapter;
        private System.Windows.Forms.BindingSource lopBindingSource;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.LopTableAdapter lopTableAdapter;
        private System.Windows.Forms.BindingSource sinhVienBindingSource;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.SinhVienTableAdapter sinhVienTableAdapter;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.layHocKyDangKyTableAdapter layHocKyDangKyTableAdapter1;
        private System.Windows.Forms.BindingSource danhSachMonQuiDinhBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colMaMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colSoDVHT;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNhomMon;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.danhSachMonQuiDinhTableAdapter danhSachMonQuiDinhTableAdapter;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.NhomMonTableAdapter nhomMonTableAdapter1;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.danhSachMonTuChonTableAdapter danhSachMonTuChonTableAdapter1;
        private System.Windows.Forms.BindingSource danhSachMonTuChonBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colMaSinhVien;
        private DevExpress.XtraGrid.Columns.GridColumn colHoTenSV;
        private DevExpress.XtraGrid.Columns.GridColumn colMaLop;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLop;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colMaNganh;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNganh;
        private DevExpress.XtraGrid.Columns.GridColumn colMAPHONGBAN;
        private DevExpress.XtraGrid.Columns.GridColumn colTENPHONGBAN;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.thongTinCTDTTableAdapter thongTinCTDTTableAdapter1;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.laySoTinChiChoPhepTableAdapter laySoTinChiChoPhepTableAdapter1;
        private System.Windows.Forms.DataGridViewTextBoxColumn maMonHocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tenMonHocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn soDVHTDataGridViewTextBoxColumn;

        public int _khoaFlag = 0;
        public int _nganhFlag = 0;
        public int _lopFlag = 0;
        public int _sinhVienFlag = 0;
        public string _khoa = "";
        public string _nganh = "";
        public string _lop = "";
        public string _sinhVien = "";
        public string _maCTDT = "";
        public string _tenCTDT = "";
        public string _maHocKy = "";
        public string _maMonQuiDinh = "ML00001";
        public string _maMonTuChon = "ML00002";

        public System.DateTime _ngay = new System.DateTime();

        public System.Data.DataTable tbl_danhSachMonQuiDinh = new System.Data.DataTable();
        public System.Data.DataTable tbl_danhSachMonTuChon = new System.Data.DataTable();

        public int _soTinChiQuiDinh = 0;
        public int _soTinChiTuChon = 0;
        public int _soTinChiChoPhep = 0;
        public int _soTinChiTongCTDT = 0;

        public System.Data.DataTable data;
        public int _conTro = 0;
        public string _maMonChon = "";
        public string _tenMonChon = "";
        public int _tinChiChon = 0;

        public System.Collections.Generic.List<string> _danhSachMaNhomMon;
        public System.Collections.Generic.List<string> _danhSachTenNhomMon;
        public System.Collections.Generic.List<string> _danhSachMaMonQuiDinh;
        public System.Collections.Generic.List<string> _danhSachTenMonQuiDinh;
        public System.Collections.Generic.List<string> _danhSachMaMonTuChon;
        public System.Collections.Generic.List<string> _danhSachTenMonTuChon;
    }
}
