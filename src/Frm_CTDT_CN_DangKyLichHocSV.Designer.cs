namespace CTDT_CN_DangKyLichHocSV
{
    partial class Frm_CTDT_CN_DangKyLichHocSV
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridView_dsMonDangKy = new System.Windows.Forms.DataGridView();
            this.maMonHocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tenMonHocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.simpleButton_thoat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_dangKy = new DevExpress.XtraEditors.SimpleButton();
            this.dangKyMonHocTableAdapter = new CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.DangKyMonHocTableAdapter();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dsMonDangKy)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridView_dsMonDangKy);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(584, 315);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Danh sách các môn đăng ký :";
            // 
            // dataGridView_dsMonDangKy
            // 
            this.dataGridView_dsMonDangKy.AllowUserToAddRows = false;
            this.dataGridView_dsMonDangKy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_dsMonDangKy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.maMonHocDataGridViewTextBoxColumn,
            this.tenMonHocDataGridViewTextBoxColumn});
            this.dataGridView_dsMonDangKy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_dsMonDangKy.Location = new System.Drawing.Point(3, 16);
            this.dataGridView_dsMonDangKy.Name = "dataGridView_dsMonDangKy";
            this.dataGridView_dsMonDangKy.ReadOnly = true;
            this.dataGridView_dsMonDangKy.Size = new System.Drawing.Size(578, 296);
            this.dataGridView_dsMonDangKy.TabIndex = 0;
            // 
            // maMonHocDataGridViewTextBoxColumn
            // 
            this.maMonHocDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.maMonHocDataGridViewTextBoxColumn.HeaderText = "Mã Môn Học";
            this.maMonHocDataGridViewTextBoxColumn.Name = "maMonHocDataGridViewTextBoxColumn";
            this.maMonHocDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tenMonHocDataGridViewTextBoxColumn
            // 
            this.tenMonHocDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tenMonHocDataGridViewTextBoxColumn.HeaderText = "Tên Môn Học";
            this.tenMonHocDataGridViewTextBoxColumn.Name = "tenMonHocDataGridViewTextBoxColumn";
            this.tenMonHocDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.simpleButton_thoat);
            this.groupBox2.Controls.Add(this.simpleButton_dangKy);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 315);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(584, 46);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Thao tác :";
            // 
            // simpleButton_thoat
            // 
            this.simpleButton_thoat.Location = new System.Drawing.Point(370, 15);
            this.simpleButton_thoat.Name = "simpleButton_thoat";
            this.simpleButton_thoat.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_thoat.TabIndex = 1;
            this.simpleButton_thoat.Text = "Thoát";
            this.simpleButton_thoat.Click += new System.EventHandler(this.simpleButton_thoat_Click);
            // 
            // simpleButton_dangKy
            // 
            this.simpleButton_dangKy.Location = new System.Drawing.Point(140, 15);
            this.simpleButton_dangKy.Name = "simpleButton_dangKy";
            this.simpleButton_dangKy.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_dangKy.TabIndex = 0;
            this.simpleButton_dangKy.Text = "Đăng Ký";
            this.simpleButton_dangKy.Click += new System.EventHandler(this.simpleButton_dangKy_Click);
            // 
            // Frm_CTDT_CN_DangKyLichHocSV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "Frm_CTDT_CN_DangKyLichHocSV";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Frm_CTDT_CN_DangKyLichHocSV";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_dsMonDangKy)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dataGridView_dsMonDangKy;
        private System.Windows.Forms.DataGridViewTextBoxColumn maMonHocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tenMonHocDataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_thoat;
        private DevExpress.XtraEditors.SimpleButton simpleButton_dangKy;
        private CTDT_CN_DangKyLichHocSV.QLTDHDataSetTableAdapters.DangKyMonHocTableAdapter dangKyMonHocTableAdapter;

        public string _sinhVien = "";
        public string _maHocKy = "";
        public System.Collections.Generic.List<string> _danhSachMaMon;
    }
}
