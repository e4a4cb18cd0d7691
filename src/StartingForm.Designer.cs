namespace TeachersBook.Forms
{
    partial class StartingForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btn_wholeclass;
        private System.Windows.Forms.Button btn_report;
        private System.Windows.Forms.Button btn_classreport;
        private System.Windows.Forms.Button btn_portfolio;
        private System.Windows.Forms.Button btn_corrections;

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
            this.btn_wholeclass = new System.Windows.Forms.Button();
            this.btn_report = new System.Windows.Forms.Button();
            this.btn_classreport = new System.Windows.Forms.Button();
            this.btn_portfolio = new System.Windows.Forms.Button();
            this.btn_corrections = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_wholeclass
            // 
            this.btn_wholeclass.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_wholeclass.Location = new System.Drawing.Point(12, 12);
            this.btn_wholeclass.Name = "btn_wholeclass";
            this.btn_wholeclass.Size = new System.Drawing.Size(300, 37);
            this.btn_wholeclass.TabIndex = 0;
            this.btn_wholeclass.Text = "Оцењивање целог одељења";
            this.btn_wholeclass.UseVisualStyleBackColor = true;
            this.btn_wholeclass.Click += new System.EventHandler(this.btn_wholeclass_Click);
            // 
            // btn_report
            // 
            this.btn_report.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_report.Location = new System.Drawing.Point(12, 55);
            this.btn_report.Name = "btn_report";
            this.btn_report.Size = new System.Drawing.Size(300, 37);
            this.btn_report.TabIndex = 1;
            this.btn_report.Text = "Извештај";
            this.btn_report.UseVisualStyleBackColor = true;
            this.btn_report.Click += new System.EventHandler(this.btn_report_Click);
            // 
            // btn_classreport
            // 
            this.btn_classreport.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_classreport.Location = new System.Drawing.Point(12, 98);
            this.btn_classreport.Name = "btn_classreport";
            this.btn_classreport.Size = new System.Drawing.Size(300, 37);
            this.btn_classreport.TabIndex = 2;
            this.btn_classreport.Text = "Статистика одељења";
            this.btn_classreport.UseVisualStyleBackColor = true;
            this.btn_classreport.Click += new System.EventHandler(this.btn_classreport_Click);
            // 
            // btn_portfolio
            // 
            this.btn_portfolio.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_portfolio.Location = new System.Drawing.Point(12, 141);
            this.btn_portfolio.Name = "btn_portfolio";
            this.btn_portfolio.Size = new System.Drawing.Size(300, 37);
            this.btn_portfolio.TabIndex = 3;
            this.btn_portfolio.Text = "Портфолио ученика за штампу";
            this.btn_portfolio.UseVisualStyleBackColor = true;
            this.btn_portfolio.Click += new System.EventHandler(this.btn_portfolio_Click);
            // 
            // btn_corrections
            // 
            this.btn_corrections.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_corrections.Location = new System.Drawing.Point(12, 184);
            this.btn_corrections.Name = "btn_corrections";
            this.btn_corrections.Size = new System.Drawing.Size(300, 37);
            this.btn_corrections.TabIndex = 4;
            this.btn_corrections.Text = "Исправке";
            this.btn_corrections.UseVisualStyleBackColor = true;
            this.btn_corrections.Click += new System.EventHandler(this.btn_corrections_Click);
            // 
            // StartingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 227);
            this.Controls.Add(this.btn_wholeclass);
            this.Controls.Add(this.btn_report);
            this.Controls.Add(this.btn_classreport);
            this.Controls.Add(this.btn_portfolio);
            this.Controls.Add(this.btn_corrections);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "StartingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Педагошка свеска";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
