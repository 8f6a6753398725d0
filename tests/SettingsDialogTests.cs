/*
 * Checks the settings editor: how it loads settings.xml into its fields, and what Cancel, Save and
 * Save and Restart write. Each edit runs inside a WhenOpen callback. Pick and Answer callbacks are
 * queued inside it, before the button that opens a file dialog or a message box. Results are read
 * back from settings.xml with XPath, and the backup file is compared with the file as it was first
 * read.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using IV_M_Server_Manager;
using Xunit;

namespace ServerManager.Tests
{
    public class SettingsDialogTests : Harness
    {
        private readonly string original = File.ReadAllText("settings.xml");

        /// <summary>
        /// Opens the settings editor from the item as the user does, and acts in it while it is open.
        /// </summary>
        private void Edit(string item, Action<SettingsDialog> act)
        {
            // Queued before the click, since a modal editor keeps Click from returning until it
            // closes.
            WhenOpen(act);
            Click(item);
        }

        private static string Text(SettingsDialog d, string box)
        {
            return Get<TextBox>(d, box).Text;
        }

        private static void Press(SettingsDialog d, string button)
        {
            Get<Button>(d, button).PerformClick();
        }

        private static string[] Items(SettingsDialog d, string box)
        {
            return Get<ListBox>(d, box).Items.Cast<string>().ToArray();
        }

        private static string Saved(string element)
        {
            XmlDocument xml = new XmlDocument();
            xml.Load("settings.xml");
            // Joins the text of every matching element with commas, so a missing element reads as
            // "" and two scripts read as "main.nut,extra.nut".
            return string.Join(",", xml.SelectNodes("/settings/" + element).Cast<XmlNode>().Select(n => n.InnerText));
        }

        /// <summary>
        /// Picks the file in the file dialog that Add opens, as the user types a path and presses Open.
        /// </summary>
        private static void Pick(string path)
        {
            WhenOpen(f => f.GetType().Name == "DialogForm", f =>
            {
                // Looks for a plain ComboBox, not a subclass, whose text is still empty, and types
                // the path there before pressing Open.
                f.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = path;
                f.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            });
        }

        [Fact]
        public void LoadFillsTheFieldsAndCancelWritesNothing()
        {
            Open();
            string[] texts = null;
            bool[] checks = null;
            string[][] lists = null;
            bool restartOn = true;
            Edit("ServerSettingsButton", d =>
            {
                texts = new[] { "ServerNameTextBox", "IPTextBox", "PortTextBox", "PassTextBox", "MaxPlayersTextBox", "MaxVehTextBox", "HTTPServerTextBox", "HTTPPortTextBox" }.Select(b => Text(d, b)).ToArray();
                checks = new[] { "ListServerCheck", "EventsCheck", "QueryCheck", "HeadMovementCheck", "GuiNameTagCheck" }.Select(c => Get<CheckBox>(d, c).Checked).ToArray();
                lists = new[] { "ScriptsBox", "CScriptsBox", "CResBox", "ModuleBox" }.Select(b => Items(d, b)).ToArray();
                // Save and Restart is expected to be off here, where no server has been started.
                restartOn = Get<Button>(d, "SaveAndRestartButton").Enabled;
                // This edit is made before Cancel so that the unchanged file proves Cancel wrote
                // nothing.
                Get<TextBox>(d, "ServerNameTextBox").Text = "Changed";
                Press(d, "CancelSButton");
            });
            Assert.Equal(new[] { "My Server", "127.0.0.1", "9999", "secret", "32", "128", "files.local", "9998" }, texts);
            Assert.Equal(new[] { false, false, true, true, true }, checks);
            Assert.Equal(new[] { new[] { "main.nut" }, new[] { "client.nut" }, new[] { "logo.png" }, new[] { "mysql.dll" } }, lists);
            Assert.False(restartOn);
            Assert.Equal(original, File.ReadAllText("settings.xml"));
        }

        [Fact]
        public void SaveWritesTheEditsAndBacksUpTheFirstFileOnly()
        {
            // An empty script file in the test folder, for the file dialog to pick.
            File.WriteAllText("extra.nut", "");
            Open();
            Edit("SettingsButton", d =>
            {
                // The ampersand and angle brackets check that the name is written as valid XML and
                // reads back exactly as typed.
                Get<TextBox>(d, "ServerNameTextBox").Text = "Tom & <Jerry>";
                Get<TextBox>(d, "PassTextBox").Text = "";
                Get<TextBox>(d, "PortTextBox").Text = "7777";
                Get<CheckBox>(d, "ListServerCheck").Checked = true;
                // Removing the only module leaves no module text, which reads back as "".
                Get<ListBox>(d, "ModuleBox").SelectedIndex = 0;
                Press(d, "RemoveModButton");
                Get<OpenFileDialog>(d, "ScriptsOpenDialog").InitialDirectory = Folder;
                // Queued before AddSButton, which opens the file dialog.
                Pick(Path.Combine(Folder, "extra.nut"));
                Press(d, "AddSButton");
                Press(d, "SaveButton");
            });
            Assert.Equal("Tom & <Jerry>", Saved("hostname"));
            Assert.Equal("7777", Saved("port"));
            Assert.Equal("true", Saved("listed"));
            Assert.Equal("", Saved("password"));
            Assert.Equal("", Saved("module"));
            Assert.Equal("main.nut,extra.nut", Saved("script"));
            // A field left untouched keeps its loaded value.
            Assert.Equal("127.0.0.1", Saved("hostaddress"));
            // The first save copies the file as it was before editing to settings.bkp.
            Assert.Equal(original, File.ReadAllText("settings.bkp"));

            Edit("SettingsButton", d =>
            {
                Get<TextBox>(d, "ServerNameTextBox").Text = "Second";
                Press(d, "SaveButton");
            });
            Assert.Equal("Second", Saved("hostname"));
            // The second save leaves the backup alone, so it still holds the first file.
            Assert.Equal(original, File.ReadAllText("settings.bkp"));
        }

        [Fact]
        public void NumberBoxesClearAndAnEmptyRequiredFieldWritesNothing()
        {
            Open();
            string port = null;
            string caption = null;
            bool stayed = false;
            Edit("ServerSettingsButton", d =>
            {
                // The trailing letter makes the port box clear itself, leaving the required port
                // empty.
                Get<TextBox>(d, "PortTextBox").Text = "80a";
                port = Text(d, "PortTextBox");
                // Answered before Save, since the error message would otherwise keep the callback
                // waiting.
                Answer("OK", c => caption = c);
                Press(d, "SaveButton");
                stayed = d.Visible;
                // Closed here because the dialog stays open after the error.
                d.Close();
            });
            Assert.Equal("", port);
            Assert.Equal("Error", caption);
            Assert.True(stayed);
            Assert.Equal(original, File.ReadAllText("settings.xml"));
            // The failed save writes neither the settings nor a backup.
            Assert.False(File.Exists("settings.bkp"));
        }

        [Fact]
        public void SaveAndRestartRestartsTheServerWithTheNewSettings()
        {
            Open();
            Click("StartButton");
            PumpUntil(() => Output.Contains("Server name: My Server"));
            int first = Form.Console.CurrentProcess.Id;
            Edit("ServerSettingsButton", d =>
            {
                Get<TextBox>(d, "ServerNameTextBox").Text = "Renamed";
                Press(d, "SaveAndRestartButton");
            });
            Assert.Equal("Renamed", Saved("hostname"));
            // The new server prints the new name, showing that it started after the file was
            // written.
            PumpUntil(() => Output.Contains("Server name: Renamed"), 5000);
            // A new process id confirms that a different server run, not the old one, read the
            // file.
            Assert.NotEqual(first, Form.Console.CurrentProcess.Id);
            Assert.Equal("Server Running...", Status);
        }
    }
}
