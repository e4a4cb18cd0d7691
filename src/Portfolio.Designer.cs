namespace TeachersBook.Forms
{
    partial class Portfolio
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingStyleMarks = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultStyleMarks = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle ucenikCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle tipOceneCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle nacinIspitivanjaCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle alternatingStyleNotes = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultStyleNotes = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Portfolio));
            this.btn_SelectAll = new System.Windows.Forms.Button();
            this.cmd_next = new System.Windows.Forms.Button();
            this.btn_pdf = new System.Windows.Forms.Button();
            this.advancedDataGridView = new ADGV.AdvancedDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Selected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IDUcenik = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ucenikQueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.appData = new AppData();
            this.IDTipOcene = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tipOceneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.IDNacinIspitivanja = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nacinIspitivanjaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Datum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDPredmet = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.predmetBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.IDNastavnaTema = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nastavnaTemaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.IDSadrzaj = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sadrzajBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.IDIshodi = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ishodiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.NivoIshoda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pitanja = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zapazanja = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Preporuke = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NivoOcene = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nivoOceneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BrojcanaOcena = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EvidentiranoUDnevnik = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btn_show = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cbx_upisano = new System.Windows.Forms.ComboBox();
            this.dt_datumDo = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dt_datumOd = new System.Windows.Forms.DateTimePicker();
            this.lbl_datum = new System.Windows.Forms.Label();
            this.lbl_odeljenje = new System.Windows.Forms.Label();
            this.txt_odeljenje = new System.Windows.Forms.TextBox();
            this.cbx_ucenik = new System.Windows.Forms.ComboBox();
            this.cbx_predmet = new System.Windows.Forms.ComboBox();
            this.predmetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txt_razred = new System.Windows.Forms.TextBox();
            this.lbl_ucenik = new System.Windows.Forms.Label();
            this.lbl_predmet = new System.Windows.Forms.Label();
            this.lbl_razred = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.adgvNotes = new ADGV.AdvancedDataGridView();
            this.Odaberi = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DatumBeleske = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Beleska = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.beleskeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.beleskeTableAdapter = new TeachersBook.AppDataTableAdapters.BeleskeTableAdapter();
            this.predmetTableAdapter = new TeachersBook.AppDataTableAdapters.PredmetTableAdapter();
            this.ucenikQueryTableAdapter = new TeachersBook.AppDataTableAdapters.UcenikQueryTableAdapter();
            this.tipOceneTableAdapter = new TeachersBook.AppDataTableAdapters.TipOceneTableAdapter();
            this.nacinIspitivanjaTableAdapter = new TeachersBook.AppDataTableAdapters.NacinIspitivanjaTableAdapter();
            this.nastavnaTemaTableAdapter = new TeachersBook.AppDataTableAdapters.NastavnaTemaTableAdapter();
            this.sadrzajTableAdapter = new TeachersBook.AppDataTableAdapters.SadrzajTableAdapter();
            this.ishodiTableAdapter = new TeachersBook.AppDataTableAdapters.IshodiTableAdapter();
            this.nivoOceneTableAdapter = new TeachersBook.AppDataTableAdapters.NivoOceneTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.advancedDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucenikQueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipOceneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nacinIspitivanjaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.predmetBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nastavnaTemaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sadrzajBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ishodiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivoOceneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.predmetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adgvNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beleskeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_SelectAll
            // 
            this.btn_SelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_SelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_SelectAll.Location = new System.Drawing.Point(272, 581);
            this.btn_SelectAll.Name = "btn_SelectAll";
            this.btn_SelectAll.Size = new System.Drawing.Size(254, 31);
            this.btn_SelectAll.TabIndex = 53;
            this.btn_SelectAll.Text = "Одабери све активности F7";
            this.btn_SelectAll.UseVisualStyleBackColor = true;
            this.btn_SelectAll.Click += new System.EventHandler(this.btn_SelectAll_Click);
            // 
            // cmd_next
            // 
            this.cmd_next.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd_next.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd_next.Location = new System.Drawing.Point(939, 5);
            this.cmd_next.Name = "cmd_next";
            this.cmd_next.Size = new System.Drawing.Size(118, 31);
            this.cmd_next.TabIndex = 52;
            this.cmd_next.Text = "Следећи F5";
            this.cmd_next.UseVisualStyleBackColor = true;
            this.cmd_next.Click += new System.EventHandler(this.cmd_next_Click);
            // 
            // btn_pdf
            // 
            this.btn_pdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_pdf.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_pdf.Location = new System.Drawing.Point(532, 581);
            this.btn_pdf.Name = "btn_pdf";
            this.btn_pdf.Size = new System.Drawing.Size(254, 31);
            this.btn_pdf.TabIndex = 44;
            this.btn_pdf.Text = "Сачувај извештај за штампу F8";
            this.btn_pdf.UseVisualStyleBackColor = true;
            this.btn_pdf.Click += new System.EventHandler(this.btn_pdf_Click);
            // 
            // advancedDataGridView
            // 
            this.advancedDataGridView.AllowUserToAddRows = false;
            this.advancedDataGridView.AllowUserToDeleteRows = false;
            alternatingStyleMarks.BackColor = System.Drawing.Color.White;
            this.advancedDataGridView.AlternatingRowsDefaultCellStyle = alternatingStyleMarks;
            this.advancedDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.advancedDataGridView.AutoGenerateContextFilters = true;
            this.advancedDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.advancedDataGridView.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.advancedDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.advancedDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Selected,
            this.IDUcenik,
            this.IDTipOcene,
            this.IDNacinIspitivanja,
            this.Datum,
            this.IDPredmet,
            this.IDNastavnaTema,
            this.IDSadrzaj,
            this.IDIshodi,
            this.NivoIshoda,
            this.Pitanja,
            this.Zapazanja,
            this.Preporuke,
            this.NivoOcene,
            this.BrojcanaOcena,
            this.EvidentiranoUDnevnik});
            this.advancedDataGridView.DateWithTime = false;
            defaultStyleMarks.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultStyleMarks.BackColor = System.Drawing.SystemColors.Window;
            defaultStyleMarks.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultStyleMarks.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultStyleMarks.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultStyleMarks.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultStyleMarks.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.advancedDataGridView.DefaultCellStyle = defaultStyleMarks;
            this.advancedDataGridView.Location = new System.Drawing.Point(12, 74);
            this.advancedDataGridView.Name = "advancedDataGridView";
            this.advancedDataGridView.Size = new System.Drawing.Size(1045, 305);
            this.advancedDataGridView.TabIndex = 42;
            this.advancedDataGridView.TimeFilter = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.MinimumWidth = 22;
            this.ID.Name = "ID";
            this.ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.ID.Visible = false;
            // 
            // Selected
            // 
            this.Selected.HeaderText = "Одабери";
            this.Selected.MinimumWidth = 22;
            this.Selected.Name = "Selected";
            this.Selected.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Selected.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // IDUcenik
            // 
            this.IDUcenik.DataPropertyName = "IDUcenik";
            this.IDUcenik.DataSource = this.ucenikQueryBindingSource;
            ucenikCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.IDUcenik.DefaultCellStyle = ucenikCellStyle;
            this.IDUcenik.DisplayMember = "Expr1";
            this.IDUcenik.HeaderText = "Ученик";
            this.IDUcenik.MinimumWidth = 22;
            this.IDUcenik.Name = "IDUcenik";
            this.IDUcenik.ReadOnly = true;
            this.IDUcenik.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDUcenik.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.IDUcenik.ValueMember = "ID";
            // 
            // ucenikQueryBindingSource
            // 
            this.ucenikQueryBindingSource.DataMember = "UcenikQuery";
            this.ucenikQueryBindingSource.DataSource = this.appData;
            // 
            // appData
            // 
            this.appData.DataSetName = "AppData";
            this.appData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // IDTipOcene
            // 
            this.IDTipOcene.DataPropertyName = "IDTipOcene";
            this.IDTipOcene.DataSource = this.tipOceneBindingSource;
            tipOceneCellStyle.BackColor = System.Drawing.Color.White;
            this.IDTipOcene.DefaultCellStyle = tipOceneCellStyle;
            this.IDTipOcene.DisplayMember = "TipOcene";
            this.IDTipOcene.HeaderText = "Тип оцене";
            this.IDTipOcene.MinimumWidth = 22;
            this.IDTipOcene.Name = "IDTipOcene";
            this.IDTipOcene.ReadOnly = true;
            this.IDTipOcene.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDTipOcene.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.IDTipOcene.ValueMember = "ID";
            // 
            // tipOceneBindingSource
            // 
            this.tipOceneBindingSource.DataMember = "TipOcene";
            this.tipOceneBindingSource.DataSource = this.appData;
            // 
            // IDNacinIspitivanja
            // 
            this.IDNacinIspitivanja.DataPropertyName = "IDNacinIspitivanja";
            this.IDNacinIspitivanja.DataSource = this.nacinIspitivanjaBindingSource;
            nacinIspitivanjaCellStyle.BackColor = System.Drawing.Color.White;
            this.IDNacinIspitivanja.DefaultCellStyle = nacinIspitivanjaCellStyle;
            this.IDNacinIspitivanja.DisplayMember = "NacinIspitivanja";
            this.IDNacinIspitivanja.HeaderText = "Начин испитивања";
            this.IDNacinIspitivanja.MinimumWidth = 22;
            this.IDNacinIspitivanja.Name = "IDNacinIspitivanja";
            this.IDNacinIspitivanja.ReadOnly = true;
            this.IDNacinIspitivanja.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDNacinIspitivanja.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.IDNacinIspitivanja.ValueMember = "ID";
            // 
            // nacinIspitivanjaBindingSource
            // 
            this.nacinIspitivanjaBindingSource.DataMember = "NacinIspitivanja";
            this.nacinIspitivanjaBindingSource.DataSource = this.appData;
            // 
            // Datum
            // 
            this.Datum.DataPropertyName = "Datum";
            this.Datum.HeaderText = "Датум";
            this.Datum.MinimumWidth = 22;
            this.Datum.Name = "Datum";
            this.Datum.ReadOnly = true;
            this.Datum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // IDPredmet
            // 
            this.IDPredmet.DataPropertyName = "IDPredmet";
            this.IDPredmet.DataSource = this.predmetBindingSource1;
            this.IDPredmet.DisplayMember = "Predmet";
            this.IDPredmet.HeaderText = "Предмет";
            this.IDPredmet.MinimumWidth = 22;
            this.IDPredmet.Name = "IDPredmet";
            this.IDPredmet.ReadOnly = true;
            this.IDPredmet.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDPredmet.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.IDPredmet.ValueMember = "ID";
            // 
            // predmetBindingSource1
            // 
            this.predmetBindingSource1.DataMember = "Predmet";
            this.predmetBindingSource1.DataSource = this.appData;
            // 
            // IDNastavnaTema
            // 
            this.IDNastavnaTema.DataPropertyName = "IDNastavnaTema";
            this.IDNastavnaTema.DataSource = this.nastavnaTemaBindingSource;
            this.IDNastavnaTema.DisplayMember = "NastavnaTema";
            this.IDNastavnaTema.HeaderText = "Наставна тема";
            this.IDNastavnaTema.MinimumWidth = 22;
            this.IDNastavnaTema.Name = "IDNastavnaTema";
            this.IDNastavnaTema.ReadOnly = true;
            this.IDNastavnaTema.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDNastavnaTema.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.IDNastavnaTema.ValueMember = "ID";
            // 
            // nastavnaTemaBindingSource
            // 
            this.nastavnaTemaBindingSource.DataMember = "NastavnaTema";
            this.nastavnaTemaBindingSource.DataSource = this.appData;
            // 
            // IDSadrzaj
            // 
            this.IDSadrzaj.DataPropertyName = "IDSadrzaj";
            this.IDSadrzaj.DataSource = this.sadrzajBindingSource;
            this.IDSadrzaj.DisplayMember = "Sadrzaj";
            this.IDSadrzaj.HeaderText = "Садржај / јединица";
            this.IDSadrzaj.MinimumWidth = 22;
            this.IDSadrzaj.Name = "IDSadrzaj";
            this.IDSadrzaj.ReadOnly = true;
            this.IDSadrzaj.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDSadrzaj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.IDSadrzaj.ValueMember = "ID";
            // 
            // sadrzajBindingSource
            // 
            this.sadrzajBindingSource.DataMember = "Sadrzaj";
            this.sadrzajBindingSource.DataSource = this.appData;
            // 
            // IDIshodi
            // 
            this.IDIshodi.DataPropertyName = "IDIshodi";
            this.IDIshodi.DataSource = this.ishodiBindingSource;
            this.IDIshodi.DisplayMember = "Ishod";
            this.IDIshodi.HeaderText = "Исходи";
            this.IDIshodi.MinimumWidth = 22;
            this.IDIshodi.Name = "IDIshodi";
            this.IDIshodi.ReadOnly = true;
            this.IDIshodi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDIshodi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.IDIshodi.ValueMember = "ID";
            // 
            // ishodiBindingSource
            // 
            this.ishodiBindingSource.DataMember = "Ishodi";
            this.ishodiBindingSource.DataSource = this.appData;
            // 
            // NivoIshoda
            // 
            this.NivoIshoda.DataPropertyName = "NivoIshoda";
            this.NivoIshoda.HeaderText = "Ниво исхода";
            this.NivoIshoda.MinimumWidth = 22;
            this.NivoIshoda.Name = "NivoIshoda";
            this.NivoIshoda.ReadOnly = true;
            this.NivoIshoda.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.NivoIshoda.Visible = false;
            // 
            // Pitanja
            // 
            this.Pitanja.DataPropertyName = "Pitanja";
            this.Pitanja.HeaderText = "Питања";
            this.Pitanja.MinimumWidth = 22;
            this.Pitanja.Name = "Pitanja";
            this.Pitanja.ReadOnly = true;
            this.Pitanja.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Zapazanja
            // 
            this.Zapazanja.DataPropertyName = "Zapazanja";
            this.Zapazanja.HeaderText = "Запажања";
            this.Zapazanja.MinimumWidth = 22;
            this.Zapazanja.Name = "Zapazanja";
            this.Zapazanja.ReadOnly = true;
            this.Zapazanja.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Preporuke
            // 
            this.Preporuke.DataPropertyName = "Preporuke";
            this.Preporuke.HeaderText = "Препоруке";
            this.Preporuke.MinimumWidth = 22;
            this.Preporuke.Name = "Preporuke";
            this.Preporuke.ReadOnly = true;
            this.Preporuke.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // NivoOcene
            // 
            this.NivoOcene.DataPropertyName = "NivoOcene";
            this.NivoOcene.DataSource = this.nivoOceneBindingSource;
            this.NivoOcene.DisplayMember = "NivoOcene";
            this.NivoOcene.HeaderText = "Ниво оцене";
            this.NivoOcene.MinimumWidth = 22;
            this.NivoOcene.Name = "NivoOcene";
            this.NivoOcene.ReadOnly = true;
            this.NivoOcene.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NivoOcene.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.NivoOcene.ValueMember = "ID";
            // 
            // nivoOceneBindingSource
            // 
            this.nivoOceneBindingSource.DataMember = "NivoOcene";
            this.nivoOceneBindingSource.DataSource = this.appData;
            // 
            // BrojcanaOcena
            // 
            this.BrojcanaOcena.DataPropertyName = "BrojcanaOcena";
            this.BrojcanaOcena.HeaderText = "Бројчана оцена";
            this.BrojcanaOcena.MinimumWidth = 22;
            this.BrojcanaOcena.Name = "BrojcanaOcena";
            this.BrojcanaOcena.ReadOnly = true;
            this.BrojcanaOcena.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.BrojcanaOcena.Visible = false;
            // 
            // EvidentiranoUDnevnik
            // 
            this.EvidentiranoUDnevnik.DataPropertyName = "EvidentiranoUDnevnik";
            this.EvidentiranoUDnevnik.HeaderText = "Дневник рада";
            this.EvidentiranoUDnevnik.MinimumWidth = 22;
            this.EvidentiranoUDnevnik.Name = "EvidentiranoUDnevnik";
            this.EvidentiranoUDnevnik.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // btn_show
            // 
            this.btn_show.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_show.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_show.Location = new System.Drawing.Point(12, 581);
            this.btn_show.Name = "btn_show";
            this.btn_show.Size = new System.Drawing.Size(254, 31);
            this.btn_show.TabIndex = 41;
            this.btn_show.Text = "Прикажи F6";
            this.btn_show.UseVisualStyleBackColor = true;
            this.btn_show.Click += new System.EventHandler(this.btn_show_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(401, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 18);
            this.label2.TabIndex = 51;
            this.label2.Text = "Прикажи оцене:";
            // 
            // cbx_upisano
            // 
            this.cbx_upisano.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbx_upisano.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_upisano.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_upisano.FormattingEnabled = true;
            this.cbx_upisano.Items.AddRange(new object[] {
            "Нису евидентиране у дневник рада",
            "Евидентиране у дневник рада",
            "Све оцене"});
            this.cbx_upisano.Location = new System.Drawing.Point(526, 40);
            this.cbx_upisano.Name = "cbx_upisano";
            this.cbx_upisano.Size = new System.Drawing.Size(531, 26);
            this.cbx_upisano.TabIndex = 40;
            // 
            // dt_datumDo
            // 
            this.dt_datumDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_datumDo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_datumDo.Location = new System.Drawing.Point(260, 40);
            this.dt_datumDo.Name = "dt_datumDo";
            this.dt_datumDo.Size = new System.Drawing.Size(126, 24);
            this.dt_datumDo.TabIndex = 39;
            this.dt_datumDo.Value = new System.DateTime(2021, 1, 1, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(225, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 18);
            this.label1.TabIndex = 50;
            this.label1.Text = "До";
            // 
            // dt_datumOd
            // 
            this.dt_datumOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dt_datumOd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_datumOd.Location = new System.Drawing.Point(93, 40);
            this.dt_datumOd.Name = "dt_datumOd";
            this.dt_datumOd.Size = new System.Drawing.Size(126, 24);
            this.dt_datumOd.TabIndex = 38;
            this.dt_datumOd.Value = new System.DateTime(2021, 1, 1, 0, 0, 0, 0);
            // 
            // lbl_datum
            // 
            this.lbl_datum.AutoSize = true;
            this.lbl_datum.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_datum.Location = new System.Drawing.Point(9, 42);
            this.lbl_datum.Name = "lbl_datum";
            this.lbl_datum.Size = new System.Drawing.Size(75, 18);
            this.lbl_datum.TabIndex = 49;
            this.lbl_datum.Text = "Датум од";
            // 
            // lbl_odeljenje
            // 
            this.lbl_odeljenje.AutoSize = true;
            this.lbl_odeljenje.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_odeljenje.Location = new System.Drawing.Point(106, 9);
            this.lbl_odeljenje.Name = "lbl_odeljenje";
            this.lbl_odeljenje.Size = new System.Drawing.Size(13, 18);
            this.lbl_odeljenje.TabIndex = 48;
            this.lbl_odeljenje.Text = "-";
            // 
            // txt_odeljenje
            // 
            this.txt_odeljenje.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_odeljenje.Location = new System.Drawing.Point(121, 6);
            this.txt_odeljenje.Name = "txt_odeljenje";
            this.txt_odeljenje.Size = new System.Drawing.Size(34, 24);
            this.txt_odeljenje.TabIndex = 35;
            this.txt_odeljenje.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_odeljenje.TextChanged += new System.EventHandler(this.txt_odeljenje_TextChanged);
            // 
            // cbx_ucenik
            // 
            this.cbx_ucenik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbx_ucenik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_ucenik.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_ucenik.FormattingEnabled = true;
            this.cbx_ucenik.Location = new System.Drawing.Point(548, 6);
            this.cbx_ucenik.Name = "cbx_ucenik";
            this.cbx_ucenik.Size = new System.Drawing.Size(385, 26);
            this.cbx_ucenik.TabIndex = 37;
            // 
            // cbx_predmet
            // 
            this.cbx_predmet.DataSource = this.predmetBindingSource;
            this.cbx_predmet.DisplayMember = "Predmet";
            this.cbx_predmet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_predmet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_predmet.FormattingEnabled = true;
            this.cbx_predmet.Location = new System.Drawing.Point(242, 6);
            this.cbx_predmet.Name = "cbx_predmet";
            this.cbx_predmet.Size = new System.Drawing.Size(224, 26);
            this.cbx_predmet.TabIndex = 36;
            this.cbx_predmet.ValueMember = "ID";
            // 
            // predmetBindingSource
            // 
            this.predmetBindingSource.DataMember = "Predmet";
            this.predmetBindingSource.DataSource = this.appData;
            // 
            // txt_razred
            // 
            this.txt_razred.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_razred.Location = new System.Drawing.Point(70, 6);
            this.txt_razred.Name = "txt_razred";
            this.txt_razred.Size = new System.Drawing.Size(34, 24);
            this.txt_razred.TabIndex = 34;
            this.txt_razred.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_razred.TextChanged += new System.EventHandler(this.txt_razred_TextChanged);
            // 
            // lbl_ucenik
            // 
            this.lbl_ucenik.AutoSize = true;
            this.lbl_ucenik.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ucenik.Location = new System.Drawing.Point(483, 9);
            this.lbl_ucenik.Name = "lbl_ucenik";
            this.lbl_ucenik.Size = new System.Drawing.Size(62, 18);
            this.lbl_ucenik.TabIndex = 47;
            this.lbl_ucenik.Text = "Ученик:";
            // 
            // lbl_predmet
            // 
            this.lbl_predmet.AutoSize = true;
            this.lbl_predmet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_predmet.Location = new System.Drawing.Point(169, 9);
            this.lbl_predmet.Name = "lbl_predmet";
            this.lbl_predmet.Size = new System.Drawing.Size(74, 18);
            this.lbl_predmet.TabIndex = 46;
            this.lbl_predmet.Text = "Предмет:";
            // 
            // lbl_razred
            // 
            this.lbl_razred.AutoSize = true;
            this.lbl_razred.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_razred.Location = new System.Drawing.Point(9, 9);
            this.lbl_razred.Name = "lbl_razred";
            this.lbl_razred.Size = new System.Drawing.Size(63, 18);
            this.lbl_razred.TabIndex = 45;
            this.lbl_razred.Text = "Разред:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 382);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(153, 18);
            this.label3.TabIndex = 55;
            this.label3.Text = "Белешке наставника";
            // 
            // adgvNotes
            // 
            this.adgvNotes.AllowUserToAddRows = false;
            this.adgvNotes.AllowUserToDeleteRows = false;
            alternatingStyleNotes.BackColor = System.Drawing.Color.White;
            this.adgvNotes.AlternatingRowsDefaultCellStyle = alternatingStyleNotes;
            this.adgvNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.adgvNotes.AutoGenerateContextFilters = true;
            this.adgvNotes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.adgvNotes.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.adgvNotes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.adgvNotes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Odaberi,
            this.DatumBeleske,
            this.Beleska,
            this.IDB});
            this.adgvNotes.DateWithTime = false;
            defaultStyleNotes.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultStyleNotes.BackColor = System.Drawing.SystemColors.Window;
            defaultStyleNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultStyleNotes.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultStyleNotes.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultStyleNotes.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultStyleNotes.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.adgvNotes.DefaultCellStyle = defaultStyleNotes;
            this.adgvNotes.Location = new System.Drawing.Point(12, 404);
            this.adgvNotes.Name = "adgvNotes";
            this.adgvNotes.Size = new System.Drawing.Size(1045, 171);
            this.adgvNotes.TabIndex = 54;
            this.adgvNotes.TimeFilter = false;
            this.advancedDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.advancedDataGridView_CellValueChanged);
            // 
            // Odaberi
            // 
            this.Odaberi.FillWeight = 33.50003F;
            this.Odaberi.HeaderText = "Одабери";
            this.Odaberi.MinimumWidth = 22;
            this.Odaberi.Name = "Odaberi";
            this.Odaberi.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Odaberi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // DatumBeleske
            // 
            this.DatumBeleske.DataPropertyName = "Datum";
            this.DatumBeleske.FillWeight = 33.50254F;
            this.DatumBeleske.HeaderText = "Датум";
            this.DatumBeleske.MinimumWidth = 22;
            this.DatumBeleske.Name = "DatumBeleske";
            this.DatumBeleske.ReadOnly = true;
            this.DatumBeleske.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Beleska
            // 
            this.Beleska.DataPropertyName = "Beleska";
            this.Beleska.FillWeight = 232.9975F;
            this.Beleska.HeaderText = "Белешка";
            this.Beleska.MinimumWidth = 22;
            this.Beleska.Name = "Beleska";
            this.Beleska.ReadOnly = true;
            this.Beleska.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // IDB
            // 
            this.IDB.DataPropertyName = "ID";
            this.IDB.HeaderText = "ID";
            this.IDB.MinimumWidth = 22;
            this.IDB.Name = "IDB";
            this.IDB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.IDB.Visible = false;
            // 
            // beleskeBindingSource
            // 
            this.beleskeBindingSource.DataMember = "Beleske";
            this.beleskeBindingSource.DataSource = this.appData;
            // 
            // table adapters
            // 
            this.beleskeTableAdapter.ClearBeforeFill = true;
            this.predmetTableAdapter.ClearBeforeFill = true;
            this.ucenikQueryTableAdapter.ClearBeforeFill = true;
            this.tipOceneTableAdapter.ClearBeforeFill = true;
            this.nacinIspitivanjaTableAdapter.ClearBeforeFill = true;
            this.nastavnaTemaTableAdapter.ClearBeforeFill = true;
            this.sadrzajTableAdapter.ClearBeforeFill = true;
            this.ishodiTableAdapter.ClearBeforeFill = true;
            this.nivoOceneTableAdapter.ClearBeforeFill = true;
            // 
            // Portfolio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1069, 624);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.adgvNotes);
            this.Controls.Add(this.btn_SelectAll);
            this.Controls.Add(this.cmd_next);
            this.Controls.Add(this.btn_pdf);
            this.Controls.Add(this.advancedDataGridView);
            this.Controls.Add(this.btn_show);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbx_upisano);
            this.Controls.Add(this.dt_datumDo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dt_datumOd);
            this.Controls.Add(this.lbl_datum);
            this.Controls.Add(this.lbl_odeljenje);
            this.Controls.Add(this.txt_odeljenje);
            this.Controls.Add(this.cbx_ucenik);
            this.Controls.Add(this.cbx_predmet);
            this.Controls.Add(this.txt_razred);
            this.Controls.Add(this.lbl_ucenik);
            this.Controls.Add(this.lbl_predmet);
            this.Controls.Add(this.lbl_razred);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1085, 663);
            this.Name = "Portfolio";
            this.Text = "Портфолио ученика за штампу";
            this.Load += new System.EventHandler(this.Portfolio_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Portfolio_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.advancedDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucenikQueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipOceneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nacinIspitivanjaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.predmetBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nastavnaTemaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sadrzajBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ishodiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivoOceneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.predmetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adgvNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beleskeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btn_SelectAll;
        private System.Windows.Forms.Button cmd_next;
        private System.Windows.Forms.Button btn_pdf;
        private ADGV.AdvancedDataGridView advancedDataGridView;
        private System.Windows.Forms.Button btn_show;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbx_upisano;
        private System.Windows.Forms.DateTimePicker dt_datumDo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dt_datumOd;
        private System.Windows.Forms.Label lbl_datum;
        private System.Windows.Forms.Label lbl_odeljenje;
        private System.Windows.Forms.TextBox txt_odeljenje;
        private System.Windows.Forms.ComboBox cbx_ucenik;
        private System.Windows.Forms.ComboBox cbx_predmet;
        private System.Windows.Forms.TextBox txt_razred;
        private System.Windows.Forms.Label lbl_ucenik;
        private System.Windows.Forms.Label lbl_predmet;
        private System.Windows.Forms.Label lbl_razred;
        private System.Windows.Forms.Label label3;
        private ADGV.AdvancedDataGridView adgvNotes;
        private AppData appData;
        private System.Windows.Forms.BindingSource beleskeBindingSource;
        private TeachersBook.AppDataTableAdapters.BeleskeTableAdapter beleskeTableAdapter;
        private System.Windows.Forms.BindingSource predmetBindingSource;
        private TeachersBook.AppDataTableAdapters.PredmetTableAdapter predmetTableAdapter;
        private System.Windows.Forms.BindingSource ucenikQueryBindingSource;
        private TeachersBook.AppDataTableAdapters.UcenikQueryTableAdapter ucenikQueryTableAdapter;
        private System.Windows.Forms.BindingSource tipOceneBindingSource;
        private TeachersBook.AppDataTableAdapters.TipOceneTableAdapter tipOceneTableAdapter;
        private System.Windows.Forms.BindingSource nacinIspitivanjaBindingSource;
        private TeachersBook.AppDataTableAdapters.NacinIspitivanjaTableAdapter nacinIspitivanjaTableAdapter;
        private System.Windows.Forms.BindingSource predmetBindingSource1;
        private System.Windows.Forms.BindingSource nastavnaTemaBindingSource;
        private TeachersBook.AppDataTableAdapters.NastavnaTemaTableAdapter nastavnaTemaTableAdapter;
        private System.Windows.Forms.BindingSource sadrzajBindingSource;
        private TeachersBook.AppDataTableAdapters.SadrzajTableAdapter sadrzajTableAdapter;
        private System.Windows.Forms.BindingSource ishodiBindingSource;
        private TeachersBook.AppDataTableAdapters.IshodiTableAdapter ishodiTableAdapter;
        private System.Windows.Forms.BindingSource nivoOceneBindingSource;
        private TeachersBook.AppDataTableAdapters.NivoOceneTableAdapter nivoOceneTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Selected;
        private System.Windows.Forms.DataGridViewComboBoxColumn IDUcenik;
        private System.Windows.Forms.DataGridViewComboBoxColumn IDTipOcene;
        private System.Windows.Forms.DataGridViewComboBoxColumn IDNacinIspitivanja;
        private System.Windows.Forms.DataGridViewTextBoxColumn Datum;
        private System.Windows.Forms.DataGridViewComboBoxColumn IDPredmet;
        private System.Windows.Forms.DataGridViewComboBoxColumn IDNastavnaTema;
        private System.Windows.Forms.DataGridViewComboBoxColumn IDSadrzaj;
        private System.Windows.Forms.DataGridViewComboBoxColumn IDIshodi;
        private System.Windows.Forms.DataGridViewTextBoxColumn NivoIshoda;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pitanja;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zapazanja;
        private System.Windows.Forms.DataGridViewTextBoxColumn Preporuke;
        private System.Windows.Forms.DataGridViewComboBoxColumn NivoOcene;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrojcanaOcena;
        private System.Windows.Forms.DataGridViewCheckBoxColumn EvidentiranoUDnevnik;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Odaberi;
        private System.Windows.Forms.DataGridViewTextBoxColumn DatumBeleske;
        private System.Windows.Forms.DataGridViewTextBoxColumn Beleska;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDB;
    }
}
