namespace RL6ToRL7ParamConverter
{
    partial class ColorCollectionListForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.dgvCollections = new System.Windows.Forms.DataGridView();
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCollectionType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrinterModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnTransfer = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCollections)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvCollections
            // 
            this.dgvCollections.AllowUserToAddRows = false;
            this.dgvCollections.AllowUserToDeleteRows = false;
            this.dgvCollections.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCollections.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCollections.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSelect,
            this.colFileName,
            this.colCollectionType,
            this.colPrinterModel});
            this.dgvCollections.Location = new System.Drawing.Point(12, 12);
            this.dgvCollections.Name = "dgvCollections";
            this.dgvCollections.RowHeadersVisible = false;
            this.dgvCollections.Size = new System.Drawing.Size(560, 300);
            this.dgvCollections.TabIndex = 0;
            // 
            // colSelect
            // 
            this.colSelect.FillWeight = 15F;
            this.colSelect.Name = "colSelect";
            // 
            // colFileName
            // 
            this.colFileName.Name = "colFileName";
            this.colFileName.ReadOnly = true;
            // 
            // colCollectionType
            // 
            this.colCollectionType.Name = "colCollectionType";
            this.colCollectionType.ReadOnly = true;
            // 
            // colPrinterModel
            // 
            this.colPrinterModel.Name = "colPrinterModel";
            this.colPrinterModel.ReadOnly = true;
            // 
            // btnTransfer
            // 
            this.btnTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTransfer.Location = new System.Drawing.Point(432, 322);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Size = new System.Drawing.Size(140, 32);
            this.btnTransfer.TabIndex = 1;
            this.btnTransfer.UseVisualStyleBackColor = true;
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // ColorCollectionListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 366);
            this.Controls.Add(this.btnTransfer);
            this.Controls.Add(this.dgvCollections);
            this.Name = "ColorCollectionListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ColorCollectionListForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCollections)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvCollections;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCollectionType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrinterModel;
        private System.Windows.Forms.Button btnTransfer;
    }
}
