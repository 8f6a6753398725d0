namespace IV_M_Server_Manager
{
    partial class SettingsDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsDialog));
            this.MainSettingsGroup = new System.Windows.Forms.GroupBox();
            this.IPAddressLabel = new System.Windows.Forms.Label();
            this.IPTextBox = new System.Windows.Forms.TextBox();
            this.PasswordLabel = new System.Windows.Forms.Label();
            this.ServerNameLabel = new System.Windows.Forms.Label();
            this.PassTextBox = new System.Windows.Forms.TextBox();
            this.ServerNameTextBox = new System.Windows.Forms.TextBox();
            this.MaxVehLabel = new System.Windows.Forms.Label();
            this.MaxVehTextBox = new System.Windows.Forms.TextBox();
            this.MaxPlayersTextBox = new System.Windows.Forms.TextBox();
            this.MaxPlayersLabel = new System.Windows.Forms.Label();
            this.PortLabel = new System.Windows.Forms.Label();
            this.PortTextBox = new System.Windows.Forms.TextBox();
            this.MiscGroup = new System.Windows.Forms.GroupBox();
            this.HTTPPortLabel = new System.Windows.Forms.Label();
            this.HTTPPortTextBox = new System.Windows.Forms.TextBox();
            this.HTTPServerLabel = new System.Windows.Forms.Label();
            this.HeadMovementCheck = new System.Windows.Forms.CheckBox();
            this.HTTPServerTextBox = new System.Windows.Forms.TextBox();
            this.GuiNameTagCheck = new System.Windows.Forms.CheckBox();
            this.EventsCheck = new System.Windows.Forms.CheckBox();
            this.QueryCheck = new System.Windows.Forms.CheckBox();
            this.ListServerCheck = new System.Windows.Forms.CheckBox();
            this.ScriptsGroup = new System.Windows.Forms.GroupBox();
            this.RemoveSButton = new System.Windows.Forms.Button();
            this.AddSButton = new System.Windows.Forms.Button();
            this.ScriptsBox = new System.Windows.Forms.ListBox();
            this.CScriptsGroup = new System.Windows.Forms.GroupBox();
            this.RemoveCSButton = new System.Windows.Forms.Button();
            this.AddCSButton = new System.Windows.Forms.Button();
            this.CScriptsBox = new System.Windows.Forms.ListBox();
            this.SaveButton = new System.Windows.Forms.Button();
            this.CancelSButton = new System.Windows.Forms.Button();
            this.SaveAndRestartButton = new System.Windows.Forms.Button();
            this.ModulesGroup = new System.Windows.Forms.GroupBox();
            this.RemoveModButton = new System.Windows.Forms.Button();
            this.AddModButton = new System.Windows.Forms.Button();
            this.ModuleBox = new System.Windows.Forms.ListBox();
            this.ClientResGroup = new System.Windows.Forms.GroupBox();
            this.RemoveCResButton = new System.Windows.Forms.Button();
            this.AddCResButton = new System.Windows.Forms.Button();
            this.CResBox = new System.Windows.Forms.ListBox();
            this.ScriptsOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.CScriptsOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.CResOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.ModuleOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.MainSettingsGroup.SuspendLayout();
            this.MiscGroup.SuspendLayout();
            this.ScriptsGroup.SuspendLayout();
            this.CScriptsGroup.SuspendLayout();
            this.ModulesGroup.SuspendLayout();
            this.ClientResGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainSettingsGroup
            // 
            this.MainSettingsGroup.Controls.Add(this.IPAddressLabel);
            this.MainSettingsGroup.Controls.Add(this.IPTextBox);
            this.MainSettingsGroup.Controls.Add(this.PasswordLabel);
            this.MainSettingsGroup.Controls.Add(this.ServerNameLabel);
            this.MainSettingsGroup.Controls.Add(this.PassTextBox);
            this.MainSettingsGroup.Controls.Add(this.ServerNameTextBox);
            this.MainSettingsGroup.Controls.Add(this.MaxVehLabel);
            this.MainSettingsGroup.Controls.Add(this.MaxVehTextBox);
            this.MainSettingsGroup.Controls.Add(this.MaxPlayersTextBox);
            this.MainSettingsGroup.Controls.Add(this.MaxPlayersLabel);
            this.MainSettingsGroup.Controls.Add(this.PortLabel);
            this.MainSettingsGroup.Controls.Add(this.PortTextBox);
            this.MainSettingsGroup.Location = new System.Drawing.Point(12, 12);
            this.MainSettingsGroup.Name = "MainSettingsGroup";
            this.MainSettingsGroup.Size = new System.Drawing.Size(220, 182);
            this.MainSettingsGroup.TabIndex = 0;
            this.MainSettingsGroup.TabStop = false;
            this.MainSettingsGroup.Text = "Main Settings";
            // 
            // IPAddressLabel
            // 
            this.IPAddressLabel.AutoSize = true;
            this.IPAddressLabel.Location = new System.Drawing.Point(6, 48);
            this.IPAddressLabel.Name = "IPAddressLabel";
            this.IPAddressLabel.Size = new System.Drawing.Size(65, 13);
            this.IPAddressLabel.TabIndex = 11;
            this.IPAddressLabel.Text = "IP Address*:";
            // 
            // IPTextBox
            // 
            this.IPTextBox.Location = new System.Drawing.Point(77, 45);
            this.IPTextBox.Name = "IPTextBox";
            this.IPTextBox.Size = new System.Drawing.Size(137, 20);
            this.IPTextBox.TabIndex = 10;
            // 
            // PasswordLabel
            // 
            this.PasswordLabel.AutoSize = true;
            this.PasswordLabel.Location = new System.Drawing.Point(6, 100);
            this.PasswordLabel.Name = "PasswordLabel";
            this.PasswordLabel.Size = new System.Drawing.Size(60, 13);
            this.PasswordLabel.TabIndex = 9;
            this.PasswordLabel.Text = "Password*:";
            // 
            // ServerNameLabel
            // 
            this.ServerNameLabel.AutoSize = true;
            this.ServerNameLabel.Location = new System.Drawing.Point(6, 23);
            this.ServerNameLabel.Name = "ServerNameLabel";
            this.ServerNameLabel.Size = new System.Drawing.Size(72, 13);
            this.ServerNameLabel.TabIndex = 7;
            this.ServerNameLabel.Text = "Server Name:";
            // 
            // PassTextBox
            // 
            this.PassTextBox.Location = new System.Drawing.Point(72, 97);
            this.PassTextBox.Name = "PassTextBox";
            this.PassTextBox.Size = new System.Drawing.Size(142, 20);
            this.PassTextBox.TabIndex = 8;
            // 
            // ServerNameTextBox
            // 
            this.ServerNameTextBox.Location = new System.Drawing.Point(84, 20);
            this.ServerNameTextBox.Name = "ServerNameTextBox";
            this.ServerNameTextBox.Size = new System.Drawing.Size(130, 20);
            this.ServerNameTextBox.TabIndex = 6;
            // 
            // MaxVehLabel
            // 
            this.MaxVehLabel.AutoSize = true;
            this.MaxVehLabel.Location = new System.Drawing.Point(6, 152);
            this.MaxVehLabel.Name = "MaxVehLabel";
            this.MaxVehLabel.Size = new System.Drawing.Size(73, 13);
            this.MaxVehLabel.TabIndex = 5;
            this.MaxVehLabel.Text = "Max Vehicles:";
            // 
            // MaxVehTextBox
            // 
            this.MaxVehTextBox.Location = new System.Drawing.Point(85, 149);
            this.MaxVehTextBox.Name = "MaxVehTextBox";
            this.MaxVehTextBox.Size = new System.Drawing.Size(100, 20);
            this.MaxVehTextBox.TabIndex = 4;
            this.MaxVehTextBox.TextChanged += new System.EventHandler(this.MaxVehTextBox_TextChanged);
            // 
            // MaxPlayersTextBox
            // 
            this.MaxPlayersTextBox.Location = new System.Drawing.Point(79, 123);
            this.MaxPlayersTextBox.Name = "MaxPlayersTextBox";
            this.MaxPlayersTextBox.Size = new System.Drawing.Size(100, 20);
            this.MaxPlayersTextBox.TabIndex = 3;
            this.MaxPlayersTextBox.TextChanged += new System.EventHandler(this.MaxPlayersTextBox_TextChanged);
            // 
            // MaxPlayersLabel
            // 
            this.MaxPlayersLabel.AutoSize = true;
            this.MaxPlayersLabel.Location = new System.Drawing.Point(6, 126);
            this.MaxPlayersLabel.Name = "MaxPlayersLabel";
            this.MaxPlayersLabel.Size = new System.Drawing.Size(67, 13);
            this.MaxPlayersLabel.TabIndex = 2;
            this.MaxPlayersLabel.Text = "Max Players:";
            // 
            // PortLabel
            // 
            this.PortLabel.AutoSize = true;
            this.PortLabel.Location = new System.Drawing.Point(6, 74);
            this.PortLabel.Name = "PortLabel";
            this.PortLabel.Size = new System.Drawing.Size(29, 13);
            this.PortLabel.TabIndex = 1;
            this.PortLabel.Text = "Port:";
            // 
            // PortTextBox
            // 
            this.PortTextBox.Location = new System.Drawing.Point(41, 71);
            this.PortTextBox.Name = "PortTextBox";
            this.PortTextBox.Size = new System.Drawing.Size(100, 20);
            this.PortTextBox.TabIndex = 0;
            this.PortTextBox.TextChanged += new System.EventHandler(this.PortTextBox_TextChanged);
            // 
            // MiscGroup
            // 
            this.MiscGroup.Controls.Add(this.HTTPPortLabel);
            this.MiscGroup.Controls.Add(this.HTTPPortTextBox);
            this.MiscGroup.Controls.Add(this.HTTPServerLabel);
            this.MiscGroup.Controls.Add(this.HeadMovementCheck);
            this.MiscGroup.Controls.Add(this.HTTPServerTextBox);
            this.MiscGroup.Controls.Add(this.GuiNameTagCheck);
            this.MiscGroup.Controls.Add(this.EventsCheck);
            this.MiscGroup.Controls.Add(this.QueryCheck);
            this.MiscGroup.Controls.Add(this.ListServerCheck);
            this.MiscGroup.Location = new System.Drawing.Point(238, 12);
            this.MiscGroup.Name = "MiscGroup";
            this.MiscGroup.Size = new System.Drawing.Size(220, 182);
            this.MiscGroup.TabIndex = 1;
            this.MiscGroup.TabStop = false;
            this.MiscGroup.Text = "Misc";
            // 
            // HTTPPortLabel
            // 
            this.HTTPPortLabel.AutoSize = true;
            this.HTTPPortLabel.Location = new System.Drawing.Point(6, 44);
            this.HTTPPortLabel.Name = "HTTPPortLabel";
            this.HTTPPortLabel.Size = new System.Drawing.Size(61, 13);
            this.HTTPPortLabel.TabIndex = 13;
            this.HTTPPortLabel.Text = "HTTP Port:";
            // 
            // HTTPPortTextBox
            // 
            this.HTTPPortTextBox.Location = new System.Drawing.Point(73, 41);
            this.HTTPPortTextBox.Name = "HTTPPortTextBox";
            this.HTTPPortTextBox.Size = new System.Drawing.Size(100, 20);
            this.HTTPPortTextBox.TabIndex = 12;
            this.HTTPPortTextBox.TextChanged += new System.EventHandler(this.HTTPPortTextBox_TextChanged);
            // 
            // HTTPServerLabel
            // 
            this.HTTPServerLabel.AutoSize = true;
            this.HTTPServerLabel.Location = new System.Drawing.Point(6, 23);
            this.HTTPServerLabel.Name = "HTTPServerLabel";
            this.HTTPServerLabel.Size = new System.Drawing.Size(77, 13);
            this.HTTPServerLabel.TabIndex = 11;
            this.HTTPServerLabel.Text = "HTTP Server*:";
            // 
            // HeadMovementCheck
            // 
            this.HeadMovementCheck.AutoSize = true;
            this.HeadMovementCheck.Location = new System.Drawing.Point(6, 136);
            this.HeadMovementCheck.Name = "HeadMovementCheck";
            this.HeadMovementCheck.Size = new System.Drawing.Size(132, 17);
            this.HeadMovementCheck.TabIndex = 4;
            this.HeadMovementCheck.Text = "Sync Head Movement";
            this.HeadMovementCheck.UseVisualStyleBackColor = true;
            // 
            // HTTPServerTextBox
            // 
            this.HTTPServerTextBox.Location = new System.Drawing.Point(89, 20);
            this.HTTPServerTextBox.Name = "HTTPServerTextBox";
            this.HTTPServerTextBox.Size = new System.Drawing.Size(125, 20);
            this.HTTPServerTextBox.TabIndex = 10;
            // 
            // GuiNameTagCheck
            // 
            this.GuiNameTagCheck.AutoSize = true;
            this.GuiNameTagCheck.Location = new System.Drawing.Point(6, 159);
            this.GuiNameTagCheck.Name = "GuiNameTagCheck";
            this.GuiNameTagCheck.Size = new System.Drawing.Size(103, 17);
            this.GuiNameTagCheck.TabIndex = 3;
            this.GuiNameTagCheck.Text = "GUI Name Tags";
            this.GuiNameTagCheck.UseVisualStyleBackColor = true;
            // 
            // EventsCheck
            // 
            this.EventsCheck.AutoSize = true;
            this.EventsCheck.Location = new System.Drawing.Point(6, 90);
            this.EventsCheck.Name = "EventsCheck";
            this.EventsCheck.Size = new System.Drawing.Size(132, 17);
            this.EventsCheck.TabIndex = 2;
            this.EventsCheck.Text = "Allow Frequent Events";
            this.EventsCheck.UseVisualStyleBackColor = true;
            // 
            // QueryCheck
            // 
            this.QueryCheck.AutoSize = true;
            this.QueryCheck.Location = new System.Drawing.Point(6, 113);
            this.QueryCheck.Name = "QueryCheck";
            this.QueryCheck.Size = new System.Drawing.Size(82, 17);
            this.QueryCheck.TabIndex = 1;
            this.QueryCheck.Text = "Allow Query";
            this.QueryCheck.UseVisualStyleBackColor = true;
            // 
            // ListServerCheck
            // 
            this.ListServerCheck.AutoSize = true;
            this.ListServerCheck.Location = new System.Drawing.Point(6, 67);
            this.ListServerCheck.Name = "ListServerCheck";
            this.ListServerCheck.Size = new System.Drawing.Size(76, 17);
            this.ListServerCheck.TabIndex = 0;
            this.ListServerCheck.Text = "List Server";
            this.ListServerCheck.UseVisualStyleBackColor = true;
            // 
            // ScriptsGroup
            // 
            this.ScriptsGroup.Controls.Add(this.RemoveSButton);
            this.ScriptsGroup.Controls.Add(this.AddSButton);
            this.ScriptsGroup.Controls.Add(this.ScriptsBox);
            this.ScriptsGroup.Location = new System.Drawing.Point(12, 200);
            this.ScriptsGroup.Name = "ScriptsGroup";
            this.ScriptsGroup.Size = new System.Drawing.Size(220, 204);
            this.ScriptsGroup.TabIndex = 2;
            this.ScriptsGroup.TabStop = false;
            this.ScriptsGroup.Text = "Scripts";
            // 
            // RemoveSButton
            // 
            this.RemoveSButton.Location = new System.Drawing.Point(6, 173);
            this.RemoveSButton.Name = "RemoveSButton";
            this.RemoveSButton.Size = new System.Drawing.Size(75, 25);
            this.RemoveSButton.TabIndex = 2;
            this.RemoveSButton.Text = "Remove";
            this.RemoveSButton.UseVisualStyleBackColor = true;
            this.RemoveSButton.Click += new System.EventHandler(this.RemoveSButton_Click);
            // 
            // AddSButton
            // 
            this.AddSButton.Location = new System.Drawing.Point(139, 173);
            this.AddSButton.Name = "AddSButton";
            this.AddSButton.Size = new System.Drawing.Size(75, 25);
            this.AddSButton.TabIndex = 1;
            this.AddSButton.Text = "Add";
            this.AddSButton.UseVisualStyleBackColor = true;
            this.AddSButton.Click += new System.EventHandler(this.AddSButton_Click);
            // 
            // ScriptsBox
            // 
            this.ScriptsBox.FormattingEnabled = true;
            this.ScriptsBox.Location = new System.Drawing.Point(7, 20);
            this.ScriptsBox.Name = "ScriptsBox";
            this.ScriptsBox.Size = new System.Drawing.Size(207, 147);
            this.ScriptsBox.TabIndex = 0;
            // 
            // CScriptsGroup
            // 
            this.CScriptsGroup.Controls.Add(this.RemoveCSButton);
            this.CScriptsGroup.Controls.Add(this.AddCSButton);
            this.CScriptsGroup.Controls.Add(this.CScriptsBox);
            this.CScriptsGroup.Location = new System.Drawing.Point(238, 200);
            this.CScriptsGroup.Name = "CScriptsGroup";
            this.CScriptsGroup.Size = new System.Drawing.Size(220, 204);
            this.CScriptsGroup.TabIndex = 3;
            this.CScriptsGroup.TabStop = false;
            this.CScriptsGroup.Text = "Client Scripts";
            // 
            // RemoveCSButton
            // 
            this.RemoveCSButton.Location = new System.Drawing.Point(6, 173);
            this.RemoveCSButton.Name = "RemoveCSButton";
            this.RemoveCSButton.Size = new System.Drawing.Size(75, 25);
            this.RemoveCSButton.TabIndex = 2;
            this.RemoveCSButton.Text = "Remove";
            this.RemoveCSButton.UseVisualStyleBackColor = true;
            this.RemoveCSButton.Click += new System.EventHandler(this.RemoveCSButton_Click);
            // 
            // AddCSButton
            // 
            this.AddCSButton.Location = new System.Drawing.Point(139, 173);
            this.AddCSButton.Name = "AddCSButton";
            this.AddCSButton.Size = new System.Drawing.Size(75, 25);
            this.AddCSButton.TabIndex = 1;
            this.AddCSButton.Text = "Add";
            this.AddCSButton.UseVisualStyleBackColor = true;
            this.AddCSButton.Click += new System.EventHandler(this.AddCSButton_Click);
            // 
            // CScriptsBox
            // 
            this.CScriptsBox.FormattingEnabled = true;
            this.CScriptsBox.Location = new System.Drawing.Point(7, 20);
            this.CScriptsBox.Name = "CScriptsBox";
            this.CScriptsBox.Size = new System.Drawing.Size(207, 147);
            this.CScriptsBox.TabIndex = 0;
            // 
            // SaveButton
            // 
            this.SaveButton.Location = new System.Drawing.Point(609, 410);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(75, 30);
            this.SaveButton.TabIndex = 4;
            this.SaveButton.Text = "Save";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // CancelSButton
            // 
            this.CancelSButton.Location = new System.Drawing.Point(528, 410);
            this.CancelSButton.Name = "CancelSButton";
            this.CancelSButton.Size = new System.Drawing.Size(75, 30);
            this.CancelSButton.TabIndex = 5;
            this.CancelSButton.Text = "Cancel";
            this.CancelSButton.UseVisualStyleBackColor = true;
            this.CancelSButton.Click += new System.EventHandler(this.CancelSButton_Click);
            // 
            // SaveAndRestartButton
            // 
            this.SaveAndRestartButton.Location = new System.Drawing.Point(12, 410);
            this.SaveAndRestartButton.Name = "SaveAndRestartButton";
            this.SaveAndRestartButton.Size = new System.Drawing.Size(132, 30);
            this.SaveAndRestartButton.TabIndex = 6;
            this.SaveAndRestartButton.Text = "Save and Restart Server";
            this.SaveAndRestartButton.UseVisualStyleBackColor = true;
            this.SaveAndRestartButton.Click += new System.EventHandler(this.SaveAndRestartButton_Click);
            // 
            // ModulesGroup
            // 
            this.ModulesGroup.Controls.Add(this.RemoveModButton);
            this.ModulesGroup.Controls.Add(this.AddModButton);
            this.ModulesGroup.Controls.Add(this.ModuleBox);
            this.ModulesGroup.Location = new System.Drawing.Point(464, 12);
            this.ModulesGroup.Name = "ModulesGroup";
            this.ModulesGroup.Size = new System.Drawing.Size(220, 182);
            this.ModulesGroup.TabIndex = 7;
            this.ModulesGroup.TabStop = false;
            this.ModulesGroup.Text = "Modules";
            // 
            // RemoveModButton
            // 
            this.RemoveModButton.Location = new System.Drawing.Point(6, 147);
            this.RemoveModButton.Name = "RemoveModButton";
            this.RemoveModButton.Size = new System.Drawing.Size(75, 25);
            this.RemoveModButton.TabIndex = 2;
            this.RemoveModButton.Text = "Remove";
            this.RemoveModButton.UseVisualStyleBackColor = true;
            this.RemoveModButton.Click += new System.EventHandler(this.RemoveModButton_Click);
            // 
            // AddModButton
            // 
            this.AddModButton.Location = new System.Drawing.Point(139, 147);
            this.AddModButton.Name = "AddModButton";
            this.AddModButton.Size = new System.Drawing.Size(75, 25);
            this.AddModButton.TabIndex = 1;
            this.AddModButton.Text = "Add";
            this.AddModButton.UseVisualStyleBackColor = true;
            this.AddModButton.Click += new System.EventHandler(this.AddModButton_Click);
            // 
            // ModuleBox
            // 
            this.ModuleBox.FormattingEnabled = true;
            this.ModuleBox.Location = new System.Drawing.Point(7, 20);
            this.ModuleBox.Name = "ModuleBox";
            this.ModuleBox.Size = new System.Drawing.Size(207, 121);
            this.ModuleBox.TabIndex = 0;
            // 
            // ClientResGroup
            // 
            this.ClientResGroup.Controls.Add(this.RemoveCResButton);
            this.ClientResGroup.Controls.Add(this.AddCResButton);
            this.ClientResGroup.Controls.Add(this.CResBox);
            this.ClientResGroup.Location = new System.Drawing.Point(464, 200);
            this.ClientResGroup.Name = "ClientResGroup";
            this.ClientResGroup.Size = new System.Drawing.Size(220, 204);
            this.ClientResGroup.TabIndex = 4;
            this.ClientResGroup.TabStop = false;
            this.ClientResGroup.Text = "Client Resources";
            // 
            // RemoveCResButton
            // 
            this.RemoveCResButton.Location = new System.Drawing.Point(6, 173);
            this.RemoveCResButton.Name = "RemoveCResButton";
            this.RemoveCResButton.Size = new System.Drawing.Size(75, 25);
            this.RemoveCResButton.TabIndex = 2;
            this.RemoveCResButton.Text = "Remove";
            this.RemoveCResButton.UseVisualStyleBackColor = true;
            this.RemoveCResButton.Click += new System.EventHandler(this.RemoveCResButton_Click);
            // 
            // AddCResButton
            // 
            this.AddCResButton.Location = new System.Drawing.Point(139, 173);
            this.AddCResButton.Name = "AddCResButton";
            this.AddCResButton.Size = new System.Drawing.Size(75, 25);
            this.AddCResButton.TabIndex = 1;
            this.AddCResButton.Text = "Add";
            this.AddCResButton.UseVisualStyleBackColor = true;
            this.AddCResButton.Click += new System.EventHandler(this.AddCResButton_Click);
            // 
            // CResBox
            // 
            this.CResBox.FormattingEnabled = true;
            this.CResBox.Location = new System.Drawing.Point(7, 20);
            this.CResBox.Name = "CResBox";
            this.CResBox.Size = new System.Drawing.Size(207, 147);
            this.CResBox.TabIndex = 0;
            // 
            // ScriptsOpenDialog
            // 
            this.ScriptsOpenDialog.Filter = "NUT files|*.nut|SQ Files|*.sq";
            this.ScriptsOpenDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.ScriptsOpenDialog_FileOk);
            // 
            // CScriptsOpenDialog
            // 
            this.CScriptsOpenDialog.Filter = "NUT files|*.nut|SQ Files|*.sq";
            this.CScriptsOpenDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.CScriptsOpenDialog_FileOk);
            // 
            // CResOpenDialog
            // 
            this.CResOpenDialog.Filter = "All files|*.*";
            this.CResOpenDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.CResOpenDialog_FileOk);
            // 
            // ModuleOpenDialog
            // 
            this.ModuleOpenDialog.Filter = "DLL files|*.dll";
            this.ModuleOpenDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.ModuleOpenDialog_FileOk);
            // 
            // SettingsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 452);
            this.Controls.Add(this.ClientResGroup);
            this.Controls.Add(this.ModulesGroup);
            this.Controls.Add(this.SaveAndRestartButton);
            this.Controls.Add(this.CancelSButton);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.CScriptsGroup);
            this.Controls.Add(this.ScriptsGroup);
            this.Controls.Add(this.MiscGroup);
            this.Controls.Add(this.MainSettingsGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.SettingsDialog_Load);
            this.MainSettingsGroup.ResumeLayout(false);
            this.MainSettingsGroup.PerformLayout();
            this.MiscGroup.ResumeLayout(false);
            this.MiscGroup.PerformLayout();
            this.ScriptsGroup.ResumeLayout(false);
            this.CScriptsGroup.ResumeLayout(false);
            this.ModulesGroup.ResumeLayout(false);
            this.ClientResGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox MainSettingsGroup;
        private System.Windows.Forms.Label ServerNameLabel;
        private System.Windows.Forms.TextBox ServerNameTextBox;
        private System.Windows.Forms.Label MaxVehLabel;
        private System.Windows.Forms.TextBox MaxVehTextBox;
        private System.Windows.Forms.TextBox MaxPlayersTextBox;
        private System.Windows.Forms.Label MaxPlayersLabel;
        private System.Windows.Forms.Label PortLabel;
        private System.Windows.Forms.TextBox PortTextBox;
        private System.Windows.Forms.GroupBox MiscGroup;
        private System.Windows.Forms.CheckBox HeadMovementCheck;
        private System.Windows.Forms.CheckBox GuiNameTagCheck;
        private System.Windows.Forms.CheckBox EventsCheck;
        private System.Windows.Forms.CheckBox QueryCheck;
        private System.Windows.Forms.CheckBox ListServerCheck;
        private System.Windows.Forms.GroupBox ScriptsGroup;
        private System.Windows.Forms.Button RemoveSButton;
        private System.Windows.Forms.Button AddSButton;
        private System.Windows.Forms.ListBox ScriptsBox;
        private System.Windows.Forms.GroupBox CScriptsGroup;
        private System.Windows.Forms.Button RemoveCSButton;
        private System.Windows.Forms.Button AddCSButton;
        private System.Windows.Forms.ListBox CScriptsBox;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.Button CancelSButton;
        private System.Windows.Forms.Button SaveAndRestartButton;
        private System.Windows.Forms.Label IPAddressLabel;
        private System.Windows.Forms.TextBox IPTextBox;
        private System.Windows.Forms.Label PasswordLabel;
        private System.Windows.Forms.TextBox PassTextBox;
        private System.Windows.Forms.Label HTTPPortLabel;
        private System.Windows.Forms.TextBox HTTPPortTextBox;
        private System.Windows.Forms.Label HTTPServerLabel;
        private System.Windows.Forms.TextBox HTTPServerTextBox;
        private System.Windows.Forms.GroupBox ModulesGroup;
        private System.Windows.Forms.Button RemoveModButton;
        private System.Windows.Forms.Button AddModButton;
        private System.Windows.Forms.ListBox ModuleBox;
        private System.Windows.Forms.GroupBox ClientResGroup;
        private System.Windows.Forms.Button RemoveCResButton;
        private System.Windows.Forms.Button AddCResButton;
        private System.Windows.Forms.ListBox CResBox;
        private System.Windows.Forms.OpenFileDialog ScriptsOpenDialog;
        private System.Windows.Forms.OpenFileDialog CScriptsOpenDialog;
        private System.Windows.Forms.OpenFileDialog CResOpenDialog;
        private System.Windows.Forms.OpenFileDialog ModuleOpenDialog;
    }
}
