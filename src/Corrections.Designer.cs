namespace TeachersBook.Forms
{
    partial class Corrections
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Corrections));
            this.advancedDataGridView = new ADGV.AdvancedDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDUcenikDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ucenikQueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.appData = new TeachersBook.AppData();
            this.iDTipOceneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tipOceneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nacinIspitivanjaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.datumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDPredmetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.predmetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iDNastavnaTemaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nastavnaTemaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iDSadrzajDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sadrzajBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iDIshodiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ishodiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nivoIshodaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pitanjaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zapazanjaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.preporukeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nivoOceneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.nivoOceneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.brojcanaOcenaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oceneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.oceneTableAdapter = new TeachersBook.AppDataTableAdapters.OceneTableAdapter();
            this.ucenikQueryTableAdapter = new TeachersBook.AppDataTableAdapters.UcenikQueryTableAdapter();
            this.tipOceneTableAdapter = new TeachersBook.AppDataTableAdapters.TipOceneTableAdapter();
            this.nacinIspitivanjaTableAdapter = new TeachersBook.AppDataTableAdapters.NacinIspitivanjaTableAdapter();
            this.predmetTableAdapter = new TeachersBook.AppDataTableAdapters.PredmetTableAdapter();
            this.nastavnaTemaTableAdapter = new TeachersBook.AppDataTableAdapters.NastavnaTemaTableAdapter();
            this.sadrzajTableAdapter = new TeachersBook.AppDataTableAdapters.SadrzajTableAdapter();
            this.ishodiTableAdapter = new TeachersBook.AppDataTableAdapters.IshodiTableAdapter();
            this.nivoOceneTableAdapter = new TeachersBook.AppDataTableAdapters.NivoOceneTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.advancedDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucenikQueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipOceneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nacinIspitivanjaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.predmetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nastavnaTemaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sadrzajBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ishodiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivoOceneBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oceneBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // advancedDataGridView
            // 
            this.advancedDataGridView.AllowUserToAddRows = false;
            this.advancedDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.advancedDataGridView.AutoGenerateColumns = false;
            this.advancedDataGridView.AutoGenerateContextFilters = true;
            this.advancedDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.advancedDataGridView.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.advancedDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.advancedDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.iDUcenikDataGridViewTextBoxColumn,
            this.iDTipOceneDataGridViewTextBoxColumn,
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn,
            this.datumDataGridViewTextBoxColumn,
            this.iDPredmetDataGridViewTextBoxColumn,
            this.iDNastavnaTemaDataGridViewTextBoxColumn,
            this.iDSadrzajDataGridViewTextBoxColumn,
            this.iDIshodiDataGridViewTextBoxColumn,
            this.nivoIshodaDataGridViewTextBoxColumn,
            this.pitanjaDataGridViewTextBoxColumn,
            this.zapazanjaDataGridViewTextBoxColumn,
            this.preporukeDataGridViewTextBoxColumn,
            this.nivoOceneDataGridViewTextBoxColumn,
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn,
            this.brojcanaOcenaDataGridViewTextBoxColumn});
            this.advancedDataGridView.DataSource = this.oceneBindingSource;
            this.advancedDataGridView.DateWithTime = false;
            this.advancedDataGridView.Location = new System.Drawing.Point(0, 0);
            this.advancedDataGridView.Name = "advancedDataGridView";
            this.advancedDataGridView.Size = new System.Drawing.Size(1115, 661);
            this.advancedDataGridView.TabIndex = 0;
            this.advancedDataGridView.TimeFilter = false;
            this.advancedDataGridView.SortStringChanged += new System.EventHandler(this.advancedDataGridView_SortStringChanged);
            this.advancedDataGridView.FilterStringChanged += new System.EventHandler(this.advancedDataGridView_FilterStringChanged);
            this.advancedDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.advancedDataGridView_CellValueChanged);
            this.advancedDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.advancedDataGridView_KeyDown);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // iDUcenikDataGridViewTextBoxColumn
            // 
            this.iDUcenikDataGridViewTextBoxColumn.DataPropertyName = "IDUcenik";
            this.iDUcenikDataGridViewTextBoxColumn.DataSource = this.ucenikQueryBindingSource;
            this.iDUcenikDataGridViewTextBoxColumn.DisplayMember = "Expr1";
            this.iDUcenikDataGridViewTextBoxColumn.HeaderText = "Ученик";
            this.iDUcenikDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDUcenikDataGridViewTextBoxColumn.Name = "iDUcenikDataGridViewTextBoxColumn";
            this.iDUcenikDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDUcenikDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDUcenikDataGridViewTextBoxColumn.ValueMember = "ID";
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
            // iDTipOceneDataGridViewTextBoxColumn
            // 
            this.iDTipOceneDataGridViewTextBoxColumn.DataPropertyName = "IDTipOcene";
            this.iDTipOceneDataGridViewTextBoxColumn.DataSource = this.tipOceneBindingSource;
            this.iDTipOceneDataGridViewTextBoxColumn.DisplayMember = "TipOcene";
            this.iDTipOceneDataGridViewTextBoxColumn.HeaderText = "Тип оцене";
            this.iDTipOceneDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDTipOceneDataGridViewTextBoxColumn.Name = "iDTipOceneDataGridViewTextBoxColumn";
            this.iDTipOceneDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDTipOceneDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDTipOceneDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // tipOceneBindingSource
            // 
            this.tipOceneBindingSource.DataMember = "TipOcene";
            this.tipOceneBindingSource.DataSource = this.appData;
            // 
            // iDNacinIspitivanjaDataGridViewTextBoxColumn
            // 
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.DataPropertyName = "IDNacinIspitivanja";
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.DataSource = this.nacinIspitivanjaBindingSource;
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.DisplayMember = "NacinIspitivanja";
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.HeaderText = "Начин испитивања";
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.Name = "iDNacinIspitivanjaDataGridViewTextBoxColumn";
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDNacinIspitivanjaDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // nacinIspitivanjaBindingSource
            // 
            this.nacinIspitivanjaBindingSource.DataMember = "NacinIspitivanja";
            this.nacinIspitivanjaBindingSource.DataSource = this.appData;
            // 
            // datumDataGridViewTextBoxColumn
            // 
            this.datumDataGridViewTextBoxColumn.DataPropertyName = "Datum";
            this.datumDataGridViewTextBoxColumn.HeaderText = "Датум";
            this.datumDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.datumDataGridViewTextBoxColumn.Name = "datumDataGridViewTextBoxColumn";
            this.datumDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // iDPredmetDataGridViewTextBoxColumn
            // 
            this.iDPredmetDataGridViewTextBoxColumn.DataPropertyName = "IDPredmet";
            this.iDPredmetDataGridViewTextBoxColumn.DataSource = this.predmetBindingSource;
            this.iDPredmetDataGridViewTextBoxColumn.DisplayMember = "Predmet";
            this.iDPredmetDataGridViewTextBoxColumn.HeaderText = "Предмет";
            this.iDPredmetDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDPredmetDataGridViewTextBoxColumn.Name = "iDPredmetDataGridViewTextBoxColumn";
            this.iDPredmetDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDPredmetDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDPredmetDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // predmetBindingSource
            // 
            this.predmetBindingSource.DataMember = "Predmet";
            this.predmetBindingSource.DataSource = this.appData;
            // 
            // iDNastavnaTemaDataGridViewTextBoxColumn
            // 
            this.iDNastavnaTemaDataGridViewTextBoxColumn.DataPropertyName = "IDNastavnaTema";
            this.iDNastavnaTemaDataGridViewTextBoxColumn.DataSource = this.nastavnaTemaBindingSource;
            this.iDNastavnaTemaDataGridViewTextBoxColumn.DisplayMember = "NastavnaTema";
            this.iDNastavnaTemaDataGridViewTextBoxColumn.HeaderText = "Тема";
            this.iDNastavnaTemaDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDNastavnaTemaDataGridViewTextBoxColumn.Name = "iDNastavnaTemaDataGridViewTextBoxColumn";
            this.iDNastavnaTemaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDNastavnaTemaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDNastavnaTemaDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // nastavnaTemaBindingSource
            // 
            this.nastavnaTemaBindingSource.DataMember = "NastavnaTema";
            this.nastavnaTemaBindingSource.DataSource = this.appData;
            // 
            // iDSadrzajDataGridViewTextBoxColumn
            // 
            this.iDSadrzajDataGridViewTextBoxColumn.DataPropertyName = "IDSadrzaj";
            this.iDSadrzajDataGridViewTextBoxColumn.DataSource = this.sadrzajBindingSource;
            this.iDSadrzajDataGridViewTextBoxColumn.DisplayMember = "Sadrzaj";
            this.iDSadrzajDataGridViewTextBoxColumn.HeaderText = "Јединица";
            this.iDSadrzajDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDSadrzajDataGridViewTextBoxColumn.Name = "iDSadrzajDataGridViewTextBoxColumn";
            this.iDSadrzajDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDSadrzajDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDSadrzajDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // sadrzajBindingSource
            // 
            this.sadrzajBindingSource.DataMember = "Sadrzaj";
            this.sadrzajBindingSource.DataSource = this.appData;
            // 
            // iDIshodiDataGridViewTextBoxColumn
            // 
            this.iDIshodiDataGridViewTextBoxColumn.DataPropertyName = "IDIshodi";
            this.iDIshodiDataGridViewTextBoxColumn.DataSource = this.ishodiBindingSource;
            this.iDIshodiDataGridViewTextBoxColumn.DisplayMember = "Ishod";
            this.iDIshodiDataGridViewTextBoxColumn.HeaderText = "Исход";
            this.iDIshodiDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.iDIshodiDataGridViewTextBoxColumn.Name = "iDIshodiDataGridViewTextBoxColumn";
            this.iDIshodiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDIshodiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.iDIshodiDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // ishodiBindingSource
            // 
            this.ishodiBindingSource.DataMember = "Ishodi";
            this.ishodiBindingSource.DataSource = this.appData;
            // 
            // nivoIshodaDataGridViewTextBoxColumn
            // 
            this.nivoIshodaDataGridViewTextBoxColumn.DataPropertyName = "NivoIshoda";
            this.nivoIshodaDataGridViewTextBoxColumn.HeaderText = "NivoIshoda";
            this.nivoIshodaDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.nivoIshodaDataGridViewTextBoxColumn.Name = "nivoIshodaDataGridViewTextBoxColumn";
            this.nivoIshodaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.nivoIshodaDataGridViewTextBoxColumn.Visible = false;
            // 
            // pitanjaDataGridViewTextBoxColumn
            // 
            this.pitanjaDataGridViewTextBoxColumn.DataPropertyName = "Pitanja";
            this.pitanjaDataGridViewTextBoxColumn.HeaderText = "Питања";
            this.pitanjaDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.pitanjaDataGridViewTextBoxColumn.Name = "pitanjaDataGridViewTextBoxColumn";
            this.pitanjaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // zapazanjaDataGridViewTextBoxColumn
            // 
            this.zapazanjaDataGridViewTextBoxColumn.DataPropertyName = "Zapazanja";
            this.zapazanjaDataGridViewTextBoxColumn.HeaderText = "Запажања";
            this.zapazanjaDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.zapazanjaDataGridViewTextBoxColumn.Name = "zapazanjaDataGridViewTextBoxColumn";
            this.zapazanjaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // preporukeDataGridViewTextBoxColumn
            // 
            this.preporukeDataGridViewTextBoxColumn.DataPropertyName = "Preporuke";
            this.preporukeDataGridViewTextBoxColumn.HeaderText = "Препоруке";
            this.preporukeDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.preporukeDataGridViewTextBoxColumn.Name = "preporukeDataGridViewTextBoxColumn";
            this.preporukeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // nivoOceneDataGridViewTextBoxColumn
            // 
            this.nivoOceneDataGridViewTextBoxColumn.DataPropertyName = "NivoOcene";
            this.nivoOceneDataGridViewTextBoxColumn.DataSource = this.nivoOceneBindingSource;
            this.nivoOceneDataGridViewTextBoxColumn.DisplayMember = "NivoOcene";
            this.nivoOceneDataGridViewTextBoxColumn.HeaderText = "Ниво остварености";
            this.nivoOceneDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.nivoOceneDataGridViewTextBoxColumn.Name = "nivoOceneDataGridViewTextBoxColumn";
            this.nivoOceneDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nivoOceneDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.nivoOceneDataGridViewTextBoxColumn.ValueMember = "ID";
            // 
            // nivoOceneBindingSource
            // 
            this.nivoOceneBindingSource.DataMember = "NivoOcene";
            this.nivoOceneBindingSource.DataSource = this.appData;
            // 
            // evidentiranoUDnevnikDataGridViewCheckBoxColumn
            // 
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn.DataPropertyName = "EvidentiranoUDnevnik";
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn.HeaderText = "Дневник рада";
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn.MinimumWidth = 22;
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn.Name = "evidentiranoUDnevnikDataGridViewCheckBoxColumn";
            this.evidentiranoUDnevnikDataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // brojcanaOcenaDataGridViewTextBoxColumn
            // 
            this.brojcanaOcenaDataGridViewTextBoxColumn.DataPropertyName = "BrojcanaOcena";
            this.brojcanaOcenaDataGridViewTextBoxColumn.HeaderText = "BrojcanaOcena";
            this.brojcanaOcenaDataGridViewTextBoxColumn.MinimumWidth = 22;
            this.brojcanaOcenaDataGridViewTextBoxColumn.Name = "brojcanaOcenaDataGridViewTextBoxColumn";
            this.brojcanaOcenaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.brojcanaOcenaDataGridViewTextBoxColumn.Visible = false;
            // 
            // oceneBindingSource
            // 
            this.oceneBindingSource.DataMember = "Ocene";
            this.oceneBindingSource.DataSource = this.appData;
            // 
            // oceneTableAdapter
            // 
            this.oceneTableAdapter.ClearBeforeFill = true;
            // 
            // ucenikQueryTableAdapter
            // 
            this.ucenikQueryTableAdapter.ClearBeforeFill = true;
            // 
            // tipOceneTableAdapter
            // 
            this.tipOceneTableAdapter.ClearBeforeFill = true;
            // 
            // nacinIspitivanjaTableAdapter
            // 
            this.nacinIspitivanjaTableAdapter.ClearBeforeFill = true;
            // 
            // predmetTableAdapter
            // 
            this.predmetTableAdapter.ClearBeforeFill = true;
            // 
            // nastavnaTemaTableAdapter
            // 
            this.nastavnaTemaTableAdapter.ClearBeforeFill = true;
            // 
            // sadrzajTableAdapter
            // 
            this.sadrzajTableAdapter.ClearBeforeFill = true;
            // 
            // ishodiTableAdapter
            // 
            this.ishodiTableAdapter.ClearBeforeFill = true;
            // 
            // nivoOceneTableAdapter
            // 
            this.nivoOceneTableAdapter.ClearBeforeFill = true;
            // 
            // Corrections
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1114, 661);
            this.Controls.Add(this.advancedDataGridView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1130, 700);
            this.Name = "Corrections";
            this.Text = "Исправке";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Corrections_FormClosing);
            this.Load += new System.EventHandler(this.Corrections_Load);
            ((System.ComponentModel.ISupportInitialize)(this.advancedDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucenikQueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipOceneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nacinIspitivanjaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.predmetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nastavnaTemaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sadrzajBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ishodiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivoOceneBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oceneBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private ADGV.AdvancedDataGridView advancedDataGridView;
        private TeachersBook.AppData appData;
        private System.Windows.Forms.BindingSource oceneBindingSource;
        private TeachersBook.AppDataTableAdapters.OceneTableAdapter oceneTableAdapter;
        private System.Windows.Forms.BindingSource ucenikQueryBindingSource;
        private TeachersBook.AppDataTableAdapters.UcenikQueryTableAdapter ucenikQueryTableAdapter;
        private System.Windows.Forms.BindingSource tipOceneBindingSource;
        private TeachersBook.AppDataTableAdapters.TipOceneTableAdapter tipOceneTableAdapter;
        private System.Windows.Forms.BindingSource nacinIspitivanjaBindingSource;
        private TeachersBook.AppDataTableAdapters.NacinIspitivanjaTableAdapter nacinIspitivanjaTableAdapter;
        private System.Windows.Forms.BindingSource predmetBindingSource;
        private TeachersBook.AppDataTableAdapters.PredmetTableAdapter predmetTableAdapter;
        private System.Windows.Forms.BindingSource nastavnaTemaBindingSource;
        private TeachersBook.AppDataTableAdapters.NastavnaTemaTableAdapter nastavnaTemaTableAdapter;
        private System.Windows.Forms.BindingSource sadrzajBindingSource;
        private TeachersBook.AppDataTableAdapters.SadrzajTableAdapter sadrzajTableAdapter;
        private System.Windows.Forms.BindingSource ishodiBindingSource;
        private TeachersBook.AppDataTableAdapters.IshodiTableAdapter ishodiTableAdapter;
        private System.Windows.Forms.BindingSource nivoOceneBindingSource;
        private TeachersBook.AppDataTableAdapters.NivoOceneTableAdapter nivoOceneTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn iDUcenikDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn iDTipOceneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn iDNacinIspitivanjaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn iDPredmetDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn iDNastavnaTemaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn iDSadrzajDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn iDIshodiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nivoIshodaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pitanjaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zapazanjaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn preporukeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn nivoOceneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn evidentiranoUDnevnikDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn brojcanaOcenaDataGridViewTextBoxColumn;
    }
}
