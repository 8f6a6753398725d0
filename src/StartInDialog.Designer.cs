namespace IV_M_Server_Manager
{
    partial class StartInDialog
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
            this.CountLabel = new System.Windows.Forms.Label();
            this.CountTextBox = new System.Windows.Forms.TextBox();
            this.UnitBox = new System.Windows.Forms.ComboBox();
            this.OKButton = new System.Windows.Forms.Button();
            this.CancelDButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CountLabel
            // 
            this.CountLabel.AutoSize = true;
            this.CountLabel.Location = new System.Drawing.Point(12, 15);
            this.CountLabel.Name = "CountLabel";
            this.CountLabel.Size = new System.Drawing.Size(33, 13);
            this.CountLabel.TabIndex = 0;
            this.CountLabel.Text = "Time:";
            // 
            // CountTextBox
            // 
            this.CountTextBox.Location = new System.Drawing.Point(51, 12);
            this.CountTextBox.Name = "CountTextBox";
            this.CountTextBox.Size = new System.Drawing.Size(60, 20);
            this.CountTextBox.TabIndex = 1;
            this.CountTextBox.TextChanged += new System.EventHandler(this.CountTextBox_TextChanged);
            // 
            // UnitBox
            // 
            this.UnitBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UnitBox.FormattingEnabled = true;
            this.UnitBox.Location = new System.Drawing.Point(117, 12);
            this.UnitBox.Name = "UnitBox";
            this.UnitBox.Size = new System.Drawing.Size(94, 21);
            this.UnitBox.TabIndex = 2;
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(136, 45);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 25);
            this.OKButton.TabIndex = 3;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // CancelDButton
            // 
            this.CancelDButton.Location = new System.Drawing.Point(55, 45);
            this.CancelDButton.Name = "CancelDButton";
            this.CancelDButton.Size = new System.Drawing.Size(75, 25);
            this.CancelDButton.TabIndex = 4;
            this.CancelDButton.Text = "Cancel";
            this.CancelDButton.UseVisualStyleBackColor = true;
            this.CancelDButton.Click += new System.EventHandler(this.CancelDButton_Click);
            // 
            // StartInDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(223, 82);
            this.Controls.Add(this.CancelDButton);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.UnitBox);
            this.Controls.Add(this.CountTextBox);
            this.Controls.Add(this.CountLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StartInDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Start in";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label CountLabel;
        private System.Windows.Forms.TextBox CountTextBox;
        private System.Windows.Forms.ComboBox UnitBox;
        private System.Windows.Forms.Button OKButton;
        private System.Windows.Forms.Button CancelDButton;
    }
}
