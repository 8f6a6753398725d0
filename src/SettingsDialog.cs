/*
 * Loads the server settings XML from the path the Main form exposes, fills the dialog's text
 * boxes, check boxes and four list boxes from it, and writes the edited values back as a newly
 * built XML string. The constructor parses the file into settingsxml before the Load handler reads
 * from it, so the settings file must exist and be well-formed when the dialog is created. Add
 * buttons open file dialogs whose FileOk handlers append just the chosen file name, and Remove
 * buttons drop the selected entry. Save and Save-and-Restart both go through SaveAll, which checks
 * required fields, keeps a one-time backup, rewrites the file, optionally restarts the server
 * through Main, then closes.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Security;
using System.Windows.Forms;
using System.Xml;

namespace IV_M_Server_Manager
{
    public partial class SettingsDialog : Form
    {
        /// <summary>
        /// Owning main window, used for SETTINGS_PATH, the console process state and RestartServer.
        /// </summary>
        private Main _form;
        /// <summary>
        /// Parsed settings, filled once in the constructor and only read in Load; SaveAll builds
        /// its output from the controls, not from this document.
        /// </summary>
        private XmlDocument settingsxml = new XmlDocument();

        public SettingsDialog(Main form) 
        {
            _form = form;
            InitializeComponent();
            // Runs before the Load event, so the data is ready when SettingsDialog_Load fills the
            // controls.
            settingsxml.LoadXml(System.IO.File.ReadAllText(_form.SETTINGS_PATH));
            // Restarting needs a running server process, so the button starts disabled otherwise;
            // this state is not rechecked while the dialog is open.
            if (_form.Console.IsProcessRunning == false) 
            {
                SaveAndRestartButton.Enabled = false;
            }
        }

        /// <summary>
        /// hostaddress, password and httpserver are optional and leave their boxes empty when
        /// absent; every other single node here is read without a null check, so those elements
        /// must be present in the file.
        /// </summary>
        private void SettingsDialog_Load(object sender, EventArgs e)
        {
            XmlNodeList scripts = settingsxml.SelectNodes("/settings/script");
            XmlNodeList cscripts = settingsxml.SelectNodes("/settings/clientscript");
            XmlNodeList cres = settingsxml.SelectNodes("/settings/clientresource");
            XmlNodeList modules = settingsxml.SelectNodes("/settings/module");
            XmlNode port = settingsxml.SelectSingleNode("/settings/port");
            XmlNode httpport = settingsxml.SelectSingleNode("/settings/httpport");
            XmlNode maxplayers = settingsxml.SelectSingleNode("/settings/maxplayers");
            XmlNode maxvehicles = settingsxml.SelectSingleNode("/settings/maxvehicles");
            XmlNode hostname = settingsxml.SelectSingleNode("/settings/hostname");
            XmlNode hostaddress = null;
            XmlNode password = null;
            XmlNode httpserver = null;
            if (settingsxml.SelectSingleNode("/settings/hostaddress") != null)
            {
                hostaddress = settingsxml.SelectSingleNode("/settings/hostaddress");
            }
            if (settingsxml.SelectSingleNode("/settings/password") != null)
            {
                password = settingsxml.SelectSingleNode("/settings/password");
            }
            if (settingsxml.SelectSingleNode("/settings/httpserver") != null)
            {
                httpserver = settingsxml.SelectSingleNode("/settings/httpserver");
            }
            XmlNode events = settingsxml.SelectSingleNode("/settings/frequentevents");
            XmlNode guinametags = settingsxml.SelectSingleNode("/settings/guinametags");
            XmlNode headmovement = settingsxml.SelectSingleNode("/settings/headmovement");
            XmlNode listed = settingsxml.SelectSingleNode("/settings/listed");
            XmlNode query = settingsxml.SelectSingleNode("/settings/query");
            if(hostaddress != null)
            {
                IPTextBox.Text = hostaddress.InnerText;
            }
            if(password != null)
            {
                PassTextBox.Text = password.InnerText;
            }
            if (httpserver != null)
            {
                HTTPServerTextBox.Text = httpserver.InnerText;
            }
            // Only the exact lowercase text "true" ticks a box; "True" or anything else leaves it
            // unchecked, matching the lowercase values SaveAll writes.
            if (listed.InnerText == "true") ListServerCheck.Checked = true;
            if (query.InnerText == "true") QueryCheck.Checked = true;
            if (guinametags.InnerText == "true") GuiNameTagCheck.Checked = true;
            if (events.InnerText == "true") EventsCheck.Checked = true;
            if (headmovement.InnerText == "true") HeadMovementCheck.Checked = true;
            // Repeated elements are added in document order, so each list shows its entries as
            // they appear in the file.
            for (int x = 0; x < scripts.Count; x++)
            {
                ScriptsBox.Items.Add(scripts[x].InnerText);
            }
            for (int x = 0; x < cscripts.Count; x++)
            {
                CScriptsBox.Items.Add(cscripts[x].InnerText);
            }
            for (int x = 0; x < cres.Count; x++)
            {
                CResBox.Items.Add(cres[x].InnerText);
            }
            for (int x = 0; x < modules.Count; x++)
            {
                ModuleBox.Items.Add(modules[x].InnerText);
            }
            // Setting these texts raises the TextChanged handlers, which blank any value that does
            // not parse as an Int32, so a stored port like "abc" shows up empty.
            PortTextBox.Text = port.InnerText;
            HTTPPortTextBox.Text = httpport.InnerText;
            MaxPlayersTextBox.Text = maxplayers.InnerText;
            MaxVehTextBox.Text = maxvehicles.InnerText;
            ServerNameTextBox.Text = hostname.InnerText;
        }

        /// <summary>
        /// The restart flag only decides whether Main.RestartServer is called after the file is
        /// written.
        /// </summary>
        private void SaveAll(bool restart)
        {
            // Only the five fields without * are required; empty optional fields are left out of
            // the output.
            if(ServerNameTextBox.Text.Length > 0 && PortTextBox.Text.Length > 0 && MaxPlayersTextBox.Text.Length > 0 && MaxVehTextBox.Text.Length > 0 && HTTPPortTextBox.Text.Length > 0)
            {
                string scripts = "";
                string cscripts = "";
                string cres = "";
                string modules = "";
                string pass = "";
                string ip = "";
                string http = "";
                // The backup is made once, beside the working directory, so later saves never
                // overwrite the first copy.
                if(!File.Exists("settings.bkp"))
                {
                    File.Copy(_form.SETTINGS_PATH, "./settings.bkp");
                }
                // Optional elements are emitted only when non-empty, so clearing a field removes
                // its element and Load will treat it as absent.
                if(PassTextBox.Text.Length > 0)
                {
                    pass = "\n\t<password>" + SecurityElement.Escape(PassTextBox.Text) + "</password>";
                }
                if(IPTextBox.Text.Length > 0)
                {
                    ip = "\n\t<hostaddress>" + SecurityElement.Escape(IPTextBox.Text) + "</hostaddress>";
                }
                if (HTTPServerTextBox.Text.Length > 0)
                {
                    http = "\n\t<httpserver>" + SecurityElement.Escape(HTTPServerTextBox.Text) + "</httpserver>";
                }
                // Each list item becomes its own element, escaped with SecurityElement.Escape so
                // characters such as & or < stay valid XML.
                for (int x = 0; x < ScriptsBox.Items.Count; x++)
                {
                    scripts = scripts + "\n\t<script>" + SecurityElement.Escape(ScriptsBox.Items[x].ToString()) + "</script>";
                }
                for (int x = 0; x < CScriptsBox.Items.Count; x++)
                {
                    cscripts = cscripts + "\n\t<clientscript>" + SecurityElement.Escape(CScriptsBox.Items[x].ToString()) + "</clientscript>";
                }
                for (int x = 0; x < CResBox.Items.Count; x++)
                {
                    cres = cres + "\n\t<clientresource>" + SecurityElement.Escape(CResBox.Items[x].ToString()) + "</clientresource>";
                }
                for (int x = 0; x < ModuleBox.Items.Count; x++)
                {
                    modules = modules + "\n\t<module>" + SecurityElement.Escape(ModuleBox.Items[x].ToString()) + "</module>";
                }
                // Numeric fields go in unescaped, relying on the TextChanged handlers to keep them
                // Int32 text. Booleans print as "True"/"False" and are lowercased to
                // "true"/"false" for Load. The whole file is replaced, so only the elements built
                // here remain afterwards.
                string XML_FILE =
                    "<settings>" +
                    "\n\t<port>" + PortTextBox.Text + "</port>" +
                    "\n\t<httpport>" + HTTPPortTextBox.Text + "</httpport>" +
                    "\n\t<maxplayers>" + MaxPlayersTextBox.Text + "</maxplayers>" +
                    "\n\t<maxvehicles>" + MaxVehTextBox.Text + "</maxvehicles>" +
                    "\n\t<query>" + QueryCheck.Checked.ToString().ToLower() + "</query>" +
                    "\n\t<listed>" + ListServerCheck.Checked.ToString().ToLower() + "</listed>" +
                    "\n\t<hostname>" + SecurityElement.Escape(ServerNameTextBox.Text) + "</hostname>" +
                    "\n\t<frequentevents>" + EventsCheck.Checked.ToString().ToLower() + "</frequentevents>" +
                    "\n\t<guinametags>" + GuiNameTagCheck.Checked.ToString().ToLower() + "</guinametags>" +
                    "\n\t<headmovement>" + HeadMovementCheck.Checked.ToString().ToLower() + "</headmovement>" +
                    scripts + cscripts + cres + modules + http + ip + pass +
                    "\n</settings>";
                // The restart below is requested only after this write has completed.
                System.IO.File.WriteAllText(_form.SETTINGS_PATH, XML_FILE);
                if(restart)
                {
                    _form.RestartServer();
                }
                // The dialog closes only after a successful save; when validation fails it stays
                // open with the user's edits intact.
                this.Close();
            }
            else
            {
                MessageBox.Show("Only fields marked with * can be left empty.", "Error");
            }
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            SaveAll(false);
        }

        private void AddSButton_Click(object sender, EventArgs e)
        {
            
            // The ShowDialog result is ignored; the item is added in the FileOk handler, which
            // runs only when the user confirms a file.
            ScriptsOpenDialog.ShowDialog();
        }

        private void ScriptsOpenDialog_FileOk(object sender, CancelEventArgs e)
        {
            // SafeFileName drops the directory, so choosing C:\x\main.nut adds "main.nut"; an
            // entry already in the list can be added again.
            ScriptsBox.Items.Add(ScriptsOpenDialog.SafeFileName);
        }

        private void RemoveSButton_Click(object sender, EventArgs e)
        {
            // With nothing selected SelectedIndex is -1, so this check keeps RemoveAt from being
            // called with it.
            if(ScriptsBox.SelectedItem != null)
            {
                ScriptsBox.Items.RemoveAt(ScriptsBox.SelectedIndex);
            }
        }

        private void CScriptsOpenDialog_FileOk(object sender, CancelEventArgs e)
        {
            CScriptsBox.Items.Add(CScriptsOpenDialog.SafeFileName);
        }

        private void RemoveCSButton_Click(object sender, EventArgs e)
        {
            if (CScriptsBox.SelectedItem != null)
            {
                CScriptsBox.Items.RemoveAt(CScriptsBox.SelectedIndex);
            }
        }

        private void AddCSButton_Click(object sender, EventArgs e)
        {

            CScriptsOpenDialog.ShowDialog();
        }

        private void AddCResButton_Click(object sender, EventArgs e)
        {

            CResOpenDialog.ShowDialog();
        }

        private void CResOpenDialog_FileOk(object sender, CancelEventArgs e)
        {
            CResBox.Items.Add(CResOpenDialog.SafeFileName);
        }

        private void RemoveCResButton_Click(object sender, EventArgs e)
        {
            if (CResBox.SelectedItem != null)
            {
                CResBox.Items.RemoveAt(CResBox.SelectedIndex);
            }
        }

        private void RemoveModButton_Click(object sender, EventArgs e)
        {
            if (ModuleBox.SelectedItem != null)
            {
                ModuleBox.Items.RemoveAt(ModuleBox.SelectedIndex);
            }
        }

        private void AddModButton_Click(object sender, EventArgs e)
        {

            ModuleOpenDialog.ShowDialog();
        }

        private void ModuleOpenDialog_FileOk(object sender, CancelEventArgs e)
        {
            ModuleBox.Items.Add(ModuleOpenDialog.SafeFileName);
        }

        /// <summary>
        /// Any text Convert.ToInt32 rejects, such as letters, a lone "-" or a number beyond the
        /// Int32 range, clears the whole box; typing "8a" after "8" wipes the value rather than
        /// just the last character. "-5" passes.
        /// </summary>
        private void PortTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Convert.ToInt32(PortTextBox.Text);
            }
            catch
            {
                PortTextBox.Text = "";
            }
        }

        /// <summary>
        /// Same rule as the port box: anything that is not a whole Int32 empties the field.
        /// </summary>
        private void MaxPlayersTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Convert.ToInt32(MaxPlayersTextBox.Text);
            }
            catch
            {
                MaxPlayersTextBox.Text = "";
            }
        }

        /// <summary>
        /// Same Int32 rule, applied to the vehicle limit.
        /// </summary>
        private void MaxVehTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Convert.ToInt32(MaxVehTextBox.Text);
            }
            catch
            {
                MaxVehTextBox.Text = "";
            }
        }

        /// <summary>
        /// Same Int32 rule, applied to the HTTP port.
        /// </summary>
        private void HTTPPortTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Convert.ToInt32(HTTPPortTextBox.Text);
            }
            catch
            {
                HTTPPortTextBox.Text = "";
            }
        }

        /// <summary>
        /// Closes without writing anything, so all edits in the dialog are discarded.
        /// </summary>
        private void CancelSButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Same path as Save, but SaveAll also asks Main to restart the server after writing.
        /// </summary>
        private void SaveAndRestartButton_Click(object sender, EventArgs e)
        {
            SaveAll(true);
        }

    }
}
