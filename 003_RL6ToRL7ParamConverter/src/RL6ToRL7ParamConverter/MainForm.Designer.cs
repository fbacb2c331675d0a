using System;

namespace RL6ToRL7ParamConverter
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.btnRL6ExportRun = new System.Windows.Forms.Button();
            this.logTextBox = new System.Windows.Forms.RichTextBox();
            this.lblRL6Export = new System.Windows.Forms.Label();
            this.gpRL6Export = new System.Windows.Forms.GroupBox();
            this.btOpenSavePath = new System.Windows.Forms.Button();
            this.tbColorCollectionSavePath = new System.Windows.Forms.TextBox();
            this.gpRL7Import = new System.Windows.Forms.GroupBox();
            this.lblRL7Inport = new System.Windows.Forms.Label();
            this.btnOpenZipSelect = new System.Windows.Forms.Button();
            this.tbRL7ColorCollectionFolderPath = new System.Windows.Forms.TextBox();
            this.btnRL7ImportRun = new System.Windows.Forms.Button();
            this.gpRL6Export.SuspendLayout();
            this.gpRL7Import.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRL6ExportRun
            // 
            this.btnRL6ExportRun.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRL6ExportRun.Location = new System.Drawing.Point(59, 128);
            this.btnRL6ExportRun.Name = "btnRL6ExportRun";
            this.btnRL6ExportRun.Size = new System.Drawing.Size(476, 42);
            this.btnRL6ExportRun.TabIndex = 0;
            this.btnRL6ExportRun.Text = " Get the Transfer File";
            this.btnRL6ExportRun.UseVisualStyleBackColor = true;
            this.btnRL6ExportRun.Click += new System.EventHandler(this.btnRL6ExportRun_Click);
            // 
            // logTextBox
            // 
            this.logTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.logTextBox.Location = new System.Drawing.Point(15, 461);
            this.logTextBox.Name = "logTextBox";
            this.logTextBox.ReadOnly = true;
            this.logTextBox.Size = new System.Drawing.Size(591, 140);
            this.logTextBox.TabIndex = 1;
            this.logTextBox.Text = "";
            this.logTextBox.WordWrap = false;
            // 
            // lblRL6Export
            // 
            this.lblRL6Export.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRL6Export.AutoSize = true;
            this.lblRL6Export.Location = new System.Drawing.Point(24, 35);
            this.lblRL6Export.Name = "lblRL6Export";
            this.lblRL6Export.Size = new System.Drawing.Size(70, 12);
            this.lblRL6Export.TabIndex = 4;
            this.lblRL6Export.Text = "lblRL6Export";
            // 
            // gpRL6Export
            // 
            this.gpRL6Export.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gpRL6Export.Controls.Add(this.lblRL6Export);
            this.gpRL6Export.Controls.Add(this.btOpenSavePath);
            this.gpRL6Export.Controls.Add(this.btnRL6ExportRun);
            this.gpRL6Export.Controls.Add(this.tbColorCollectionSavePath);
            this.gpRL6Export.Location = new System.Drawing.Point(15, 17);
            this.gpRL6Export.Name = "gpRL6Export";
            this.gpRL6Export.Size = new System.Drawing.Size(591, 203);
            this.gpRL6Export.TabIndex = 5;
            this.gpRL6Export.TabStop = false;
            this.gpRL6Export.Text = "gpRL6Export";
            // 
            // btOpenSavePath
            // 
            this.btOpenSavePath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btOpenSavePath.Location = new System.Drawing.Point(465, 72);
            this.btOpenSavePath.Name = "btOpenSavePath";
            this.btOpenSavePath.Size = new System.Drawing.Size(70, 24);
            this.btOpenSavePath.TabIndex = 3;
            this.btOpenSavePath.Text = "参照";
            this.btOpenSavePath.UseVisualStyleBackColor = true;
            this.btOpenSavePath.Click += new System.EventHandler(this.btOpenSavePath_Click);
            // 
            // tbColorCollectionSavePath
            // 
            this.tbColorCollectionSavePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbColorCollectionSavePath.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbColorCollectionSavePath.Location = new System.Drawing.Point(59, 75);
            this.tbColorCollectionSavePath.Name = "tbColorCollectionSavePath";
            this.tbColorCollectionSavePath.ReadOnly = true;
            this.tbColorCollectionSavePath.Size = new System.Drawing.Size(400, 19);
            this.tbColorCollectionSavePath.TabIndex = 2;
            this.tbColorCollectionSavePath.TextChanged += new System.EventHandler(this.tbColorCollectionSavePath_TextChanged);
            // 
            // gpRL7Import
            // 
            this.gpRL7Import.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gpRL7Import.Controls.Add(this.lblRL7Inport);
            this.gpRL7Import.Controls.Add(this.btnOpenZipSelect);
            this.gpRL7Import.Controls.Add(this.tbRL7ColorCollectionFolderPath);
            this.gpRL7Import.Controls.Add(this.btnRL7ImportRun);
            this.gpRL7Import.Location = new System.Drawing.Point(15, 226);
            this.gpRL7Import.Name = "gpRL7Import";
            this.gpRL7Import.Size = new System.Drawing.Size(591, 229);
            this.gpRL7Import.TabIndex = 5;
            this.gpRL7Import.TabStop = false;
            this.gpRL7Import.Text = "gpRL7Import";
            // 
            // lblRL7Inport
            // 
            this.lblRL7Inport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRL7Inport.AutoSize = true;
            this.lblRL7Inport.Location = new System.Drawing.Point(24, 42);
            this.lblRL7Inport.Name = "lblRL7Inport";
            this.lblRL7Inport.Size = new System.Drawing.Size(69, 12);
            this.lblRL7Inport.TabIndex = 4;
            this.lblRL7Inport.Text = "lblRL7Import\r\n";
            // 
            // btnOpenZipSelect
            // 
            this.btnOpenZipSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenZipSelect.Location = new System.Drawing.Point(465, 94);
            this.btnOpenZipSelect.Name = "btnOpenZipSelect";
            this.btnOpenZipSelect.Size = new System.Drawing.Size(70, 24);
            this.btnOpenZipSelect.TabIndex = 3;
            this.btnOpenZipSelect.Text = "参照";
            this.btnOpenZipSelect.UseVisualStyleBackColor = true;
            this.btnOpenZipSelect.Click += new System.EventHandler(this.btnOpenZipSelect_Click);
            // 
            // tbRL7ColorCollectionFolderPath
            // 
            this.tbRL7ColorCollectionFolderPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbRL7ColorCollectionFolderPath.BackColor = System.Drawing.Color.White;
            this.tbRL7ColorCollectionFolderPath.Location = new System.Drawing.Point(59, 97);
            this.tbRL7ColorCollectionFolderPath.Name = "tbRL7ColorCollectionFolderPath";
            this.tbRL7ColorCollectionFolderPath.Size = new System.Drawing.Size(400, 19);
            this.tbRL7ColorCollectionFolderPath.TabIndex = 2;
            this.tbRL7ColorCollectionFolderPath.TextChanged += new System.EventHandler(this.tbRL7ColorCollectionFolderPath_TextChanged);
            // 
            // btnRL7ImportRun
            // 
            this.btnRL7ImportRun.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRL7ImportRun.Enabled = false;
            this.btnRL7ImportRun.Location = new System.Drawing.Point(59, 144);
            this.btnRL7ImportRun.Name = "btnRL7ImportRun";
            this.btnRL7ImportRun.Size = new System.Drawing.Size(476, 42);
            this.btnRL7ImportRun.TabIndex = 0;
            this.btnRL7ImportRun.Text = "実行";
            this.btnRL7ImportRun.UseVisualStyleBackColor = true;
            this.btnRL7ImportRun.Click += new System.EventHandler(this.btnRL7InportRun_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(618, 613);
            this.Controls.Add(this.gpRL7Import);
            this.Controls.Add(this.gpRL6Export);
            this.Controls.Add(this.logTextBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(520, 596);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainForm";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.gpRL6Export.ResumeLayout(false);
            this.gpRL6Export.PerformLayout();
            this.gpRL7Import.ResumeLayout(false);
            this.gpRL7Import.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion

        private System.Windows.Forms.Button btnRL6ExportRun;
        private System.Windows.Forms.RichTextBox logTextBox;
        private System.Windows.Forms.Label lblRL6Export;
        private System.Windows.Forms.GroupBox gpRL6Export;
        private System.Windows.Forms.GroupBox gpRL7Import;
        private System.Windows.Forms.Label lblRL7Inport;
        private System.Windows.Forms.Button btnOpenZipSelect;
        private System.Windows.Forms.TextBox tbRL7ColorCollectionFolderPath;
        private System.Windows.Forms.Button btnRL7ImportRun;
        private System.Windows.Forms.Button btOpenSavePath;
        private System.Windows.Forms.TextBox tbColorCollectionSavePath;
    }
}
