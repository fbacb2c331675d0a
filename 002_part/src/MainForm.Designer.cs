partial class MainForm
{
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows フォーム デザイナーで生成されたコード

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
        this.runButton = new System.Windows.Forms.Button();
        this.outputRtb = new System.Windows.Forms.RichTextBox();
        this.SuspendLayout();
        // 
        // runButton
        // 
        this.runButton.Location = new System.Drawing.Point(456, 162);
        this.runButton.Name = "runButton";
        this.runButton.Size = new System.Drawing.Size(75, 23);
        this.runButton.TabIndex = 0;
        this.runButton.Text = "実行";
        this.runButton.UseVisualStyleBackColor = true;
        this.runButton.Click += new System.EventHandler(this.runButton_Click);
        // 
        // outputRtb
        // 
        this.outputRtb.Location = new System.Drawing.Point(12, 12);
        this.outputRtb.Name = "outputRtb";
        this.outputRtb.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
        this.outputRtb.Size = new System.Drawing.Size(438, 173);
        this.outputRtb.TabIndex = 1;
        this.outputRtb.Text = "";
        // 
        // MainForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(543, 197);
        this.Controls.Add(this.outputRtb);
        this.Controls.Add(this.runButton);
        this.Name = "Fix_Form";
        this.Text = "Fix";
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Button runButton;
    private System.Windows.Forms.RichTextBox outputRtb;
}
