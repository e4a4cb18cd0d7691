namespace TeachersBook.Forms
{
    partial class ClassReport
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClassReport));
            this.btn_show = new System.Windows.Forms.Button();
            this.cbx_upisano = new System.Windows.Forms.ComboBox();
            this.dt_datumDo = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dt_datumOd = new System.Windows.Forms.DateTimePicker();
            this.lbl_datum = new System.Windows.Forms.Label();
            this.lbl_odeljenje = new System.Windows.Forms.Label();
            this.txt_odeljenje = new System.Windows.Forms.TextBox();
            this.cbx_predmet = new System.Windows.Forms.ComboBox();
            this.predmetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.appData = new TeachersBook.AppData();
            this.txt_razred = new System.Windows.Forms.TextBox();
            this.lbl_predmet = new System.Windows.Forms.Label();
            this.lbl_razred = new System.Windows.Forms.Label();
            this.predmetTableAdapter = new TeachersBook.AppDataTableAdapters.PredmetTableAdapter();
            this.cbx_markstype = new System.Windows.Forms.ComboBox();
            this.nacinIspitivanjaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nacinIspitivanjaTableAdapter = new TeachersBook.AppDataTableAdapters.NacinIspitivanjaTableAdapter();
            this.advancedDataGridView = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.predmetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nacinIspitivanjaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advancedDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_show
            // 
            this.btn_show.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_show.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.btn_show.Location = new System.Drawing.Point(757, 41);
            this.btn_show.Name = "btn_show";
            this.btn_show.Size = new System.Drawing.Size(118, 31);
            this.btn_show.TabIndex = 32;
            this.btn_show.Text = "Прикажи F6";
            this.btn_show.UseVisualStyleBackColor = true;
            this.btn_show.Click += new System.EventHandler(this.btn_show_Click);
            // 
            // cbx_upisano
            // 
            this.cbx_upisano.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbx_upisano.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_upisano.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbx_upisano.FormattingEnabled = true;
            this.cbx_upisano.Items.AddRange(new object[] {
            "Нису евидентиране у дневник рада",
            "Евидентиране у дневник рада",
            "Све оцене"});
            this.cbx_upisano.Location = new System.Drawing.Point(519, 44);
            this.cbx_upisano.Name = "cbx_upisano";
            this.cbx_upisano.Size = new System.Drawing.Size(228, 26);
            this.cbx_upisano.TabIndex = 31;
            // 
            // dt_datumDo
            // 
            this.dt_datumDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dt_datumDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.dt_datumDo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_datumDo.Location = new System.Drawing.Point(753, 10);
            this.dt_datumDo.Name = "dt_datumDo";
            this.dt_datumDo.Size = new System.Drawing.Size(126, 24);
            this.dt_datumDo.TabIndex = 30;
            this.dt_datumDo.Value = new System.DateTime(2021, 1, 1, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label1.Location = new System.Drawing.Point(718, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 18);
            this.label1.TabIndex = 37;
            this.label1.Text = "До";
            // 
            // dt_datumOd
            // 
            this.dt_datumOd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dt_datumOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.dt_datumOd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_datumOd.Location = new System.Drawing.Point(586, 11);
            this.dt_datumOd.Name = "dt_datumOd";
            this.dt_datumOd.Size = new System.Drawing.Size(126, 24);
            this.dt_datumOd.TabIndex = 29;
            this.dt_datumOd.Value = new System.DateTime(2021, 1, 1, 0, 0, 0, 0);
            // 
            // lbl_datum
            // 
            this.lbl_datum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_datum.AutoSize = true;
            this.lbl_datum.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lbl_datum.Location = new System.Drawing.Point(502, 14);
            this.lbl_datum.Name = "lbl_datum";
            this.lbl_datum.Size = new System.Drawing.Size(75, 18);
            this.lbl_datum.TabIndex = 36;
            this.lbl_datum.Text = "Датум од";
            // 
            // lbl_odeljenje
            // 
            this.lbl_odeljenje.AutoSize = true;
            this.lbl_odeljenje.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lbl_odeljenje.Location = new System.Drawing.Point(106, 15);
            this.lbl_odeljenje.Name = "lbl_odeljenje";
            this.lbl_odeljenje.Size = new System.Drawing.Size(13, 18);
            this.lbl_odeljenje.TabIndex = 35;
            this.lbl_odeljenje.Text = "-";
            // 
            // txt_odeljenje
            // 
            this.txt_odeljenje.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txt_odeljenje.Location = new System.Drawing.Point(121, 12);
            this.txt_odeljenje.Name = "txt_odeljenje";
            this.txt_odeljenje.Size = new System.Drawing.Size(34, 24);
            this.txt_odeljenje.TabIndex = 27;
            this.txt_odeljenje.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbx_predmet
            // 
            this.cbx_predmet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbx_predmet.DataSource = this.predmetBindingSource;
            this.cbx_predmet.DisplayMember = "Predmet";
            this.cbx_predmet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_predmet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbx_predmet.FormattingEnabled = true;
            this.cbx_predmet.Location = new System.Drawing.Point(242, 9);
            this.cbx_predmet.Name = "cbx_predmet";
            this.cbx_predmet.Size = new System.Drawing.Size(224, 26);
            this.cbx_predmet.TabIndex = 28;
            this.cbx_predmet.ValueMember = "ID";
            // 
            // predmetBindingSource
            // 
            this.predmetBindingSource.DataMember = "Predmet";
            this.predmetBindingSource.DataSource = this.appData;
            // 
            // appData
            // 
            this.appData.DataSetName = "AppData";
            this.appData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txt_razred
            // 
            this.txt_razred.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txt_razred.Location = new System.Drawing.Point(70, 12);
            this.txt_razred.Name = "txt_razred";
            this.txt_razred.Size = new System.Drawing.Size(34, 24);
            this.txt_razred.TabIndex = 26;
            this.txt_razred.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_predmet
            // 
            this.lbl_predmet.AutoSize = true;
            this.lbl_predmet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lbl_predmet.Location = new System.Drawing.Point(169, 15);
            this.lbl_predmet.Name = "lbl_predmet";
            this.lbl_predmet.Size = new System.Drawing.Size(74, 18);
            this.lbl_predmet.TabIndex = 34;
            this.lbl_predmet.Text = "Предмет:";
            // 
            // lbl_razred
            // 
            this.lbl_razred.AutoSize = true;
            this.lbl_razred.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lbl_razred.Location = new System.Drawing.Point(9, 15);
            this.lbl_razred.Name = "lbl_razred";
            this.lbl_razred.Size = new System.Drawing.Size(63, 18);
            this.lbl_razred.TabIndex = 33;
            this.lbl_razred.Text = "Разред:";
            // 
            // predmetTableAdapter
            // 
            this.predmetTableAdapter.ClearBeforeFill = true;
            // 
            // cbx_markstype
            // 
            this.cbx_markstype.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbx_markstype.DataSource = this.nacinIspitivanjaBindingSource;
            this.cbx_markstype.DisplayMember = "NacinIspitivanja";
            this.cbx_markstype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_markstype.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cbx_markstype.FormattingEnabled = true;
            this.cbx_markstype.Location = new System.Drawing.Point(96, 44);
            this.cbx_markstype.Name = "cbx_markstype";
            this.cbx_markstype.Size = new System.Drawing.Size(279, 26);
            this.cbx_markstype.TabIndex = 39;
            this.cbx_markstype.ValueMember = "ID";
            // 
            // nacinIspitivanjaBindingSource
            // 
            this.nacinIspitivanjaBindingSource.DataMember = "NacinIspitivanja";
            this.nacinIspitivanjaBindingSource.DataSource = this.appData;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label2.Location = new System.Drawing.Point(12, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 30);
            this.label2.TabIndex = 40;
            this.label2.Text = "Начин оцењивања:";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label3.Location = new System.Drawing.Point(420, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 34);
            this.label3.TabIndex = 41;
            this.label3.Text = "Евидентирано у дневник:";
            // 
            // nacinIspitivanjaTableAdapter
            // 
            this.nacinIspitivanjaTableAdapter.ClearBeforeFill = true;
            // 
            // advancedDataGridView
            // 
            this.advancedDataGridView.AllowUserToAddRows = false;
            this.advancedDataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.advancedDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.advancedDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.advancedDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.advancedDataGridView.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.advancedDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.advancedDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.advancedDataGridView.Location = new System.Drawing.Point(12, 76);
            this.advancedDataGridView.Name = "advancedDataGridView";
            this.advancedDataGridView.ReadOnly = true;
            this.advancedDataGridView.RowHeadersVisible = false;
            this.advancedDataGridView.Size = new System.Drawing.Size(863, 553);
            this.advancedDataGridView.TabIndex = 42;
            // 
            // ClassReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 641);
            this.Controls.Add(this.advancedDataGridView);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbx_markstype);
            this.Controls.Add(this.btn_show);
            this.Controls.Add(this.cbx_upisano);
            this.Controls.Add(this.dt_datumDo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dt_datumOd);
            this.Controls.Add(this.lbl_datum);
            this.Controls.Add(this.lbl_odeljenje);
            this.Controls.Add(this.txt_odeljenje);
            this.Controls.Add(this.cbx_predmet);
            this.Controls.Add(this.txt_razred);
            this.Controls.Add(this.lbl_predmet);
            this.Controls.Add(this.lbl_razred);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(903, 680);
            this.Name = "ClassReport";
            this.Text = "Статистика одељења";
            this.Load += new System.EventHandler(this.ClassReport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ClassReport_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.predmetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nacinIspitivanjaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advancedDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_show;
        private System.Windows.Forms.ComboBox cbx_upisano;
        private System.Windows.Forms.DateTimePicker dt_datumDo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dt_datumOd;
        private System.Windows.Forms.Label lbl_datum;
        private System.Windows.Forms.Label lbl_odeljenje;
        private System.Windows.Forms.TextBox txt_odeljenje;
        private System.Windows.Forms.ComboBox cbx_predmet;
        private System.Windows.Forms.TextBox txt_razred;
        private System.Windows.Forms.Label lbl_predmet;
        private System.Windows.Forms.Label lbl_razred;
        private AppData appData;
        private System.Windows.Forms.BindingSource predmetBindingSource;
        private TeachersBook.AppDataTableAdapters.PredmetTableAdapter predmetTableAdapter;
        private System.Windows.Forms.ComboBox cbx_markstype;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.BindingSource nacinIspitivanjaBindingSource;
        private TeachersBook.AppDataTableAdapters.NacinIspitivanjaTableAdapter nacinIspitivanjaTableAdapter;
        private System.Windows.Forms.DataGridView advancedDataGridView;
    }
}
