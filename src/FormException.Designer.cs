namespace sablona
{
    partial class FormException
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelKratce = new System.Windows.Forms.Label();
            this.textBoxCele = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelKratce
            // 
            this.labelKratce.Location = new System.Drawing.Point(12, 9);
            this.labelKratce.Name = "labelKratce";
            this.labelKratce.Size = new System.Drawing.Size(460, 60);
            this.labelKratce.TabIndex = 0;
            // 
            // textBoxCele
            // 
            this.textBoxCele.Location = new System.Drawing.Point(12, 72);
            this.textBoxCele.Multiline = true;
            this.textBoxCele.Name = "textBoxCele";
            this.textBoxCele.ReadOnly = true;
            this.textBoxCele.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxCele.Size = new System.Drawing.Size(460, 180);
            this.textBoxCele.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(397, 262);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormException
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 297);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.textBoxCele);
            this.Controls.Add(this.labelKratce);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormException";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chyba";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelKratce;
        private System.Windows.Forms.TextBox textBoxCele;
        private System.Windows.Forms.Button btnOK;
    }
}
