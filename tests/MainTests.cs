/*
 * Checks how the main window starts up, runs the server now, stops it, restarts it and handles a
 * close, using the server copied into each test's folder. A test deletes a copied file before Open
 * to reach the missing-server or missing-settings path. Answer is queued before any step that
 * raises a message box, and results are read from the status label, the Enabled flags of the items
 * and the console text.
 */
using System.IO;
using Xunit;

namespace ServerManager.Tests
{
    public class MainTests : Harness
    {
        [Fact]
        public void OpensIdle()
        {
            Open();
            Assert.Equal("IV-M Server Manager v0.1", Form.Text);
            Assert.Equal("Idle", Status);
            Assert.True(On("StartButton") && On("StartMenu"));
            Assert.False(On("StopButton") || On("StopMenu") || On("RestartButton") || On("RestartMenu"));
        }

        [Fact]
        public void WithoutServerShowsMessageAndCloses()
        {
            File.Delete("ivmp-svr.exe");
            string caption = null;
            // Queued before Open, since the message box shows while the form is being opened.
            Answer("OK", c => caption = c);
            Open();
            Assert.Equal("IV-M Server Manager", caption);
            // The form must end up closed or hidden once the message is answered.
            Assert.True(Form.IsDisposed || !Form.Visible);
        }

        [Fact]
        public void WithoutSettingsBothWaysIntoTheEditorAreOff()
        {
            File.Delete("settings.xml");
            Answer("OK");
            Open();
            Assert.True(Form.Visible);
            // Without settings.xml both ways into the editor must be off, yet the server still
            // starts and prints its no-settings line.
            Assert.False(On("ServerSettingsButton") || On("SettingsButton"));
            Click("StartNow");
            PumpUntil(() => Output.Contains("running without a settings file"));
            // The extra pumping checks that the server keeps running after its message, not just
            // that it started.
            Pump(500);
            Assert.True(Form.Console.IsProcessRunning);
        }

        [Fact]
        public void StartNowRunsTheServerInTheConsole()
        {
            Open();
            Click("StartButton");
            // The module line is printed last, so seeing it means every setting was read.
            PumpUntil(() => Output.Contains("Loaded module: mysql.dll"));
            Assert.True(Form.Console.IsProcessRunning);
            Assert.Equal("Server Running...", Status);
            Assert.False(On("StartButton") || On("StartMenu"));
            Assert.True(On("StopButton") && On("StopMenu") && On("RestartButton") && On("RestartMenu"));
        }

        [Fact]
        public void StopNowEndsTheServerAndClearsTheConsole()
        {
            Open();
            Click("StartNow");
            PumpUntil(() => Output.Contains("Server name: My Server"));
            System.Diagnostics.Process server = Form.Console.CurrentProcess;
            Click("StopNow");
            // The Process is kept before the stop so that its exit can be polled directly.
            PumpUntil(() => server.HasExited);
            Pump(200);
            // Stopping must also clear the console, leaving empty output.
            Assert.Equal("", Output);
            Assert.Equal("Idle", Status);
            Assert.True(On("StartButton") && On("StartMenu"));
            Assert.False(On("StopButton") || On("RestartButton"));
        }

        [Fact]
        public void RestartNowRunsANewServerAfterTwoSeconds()
        {
            Open();
            Click("StartButton");
            PumpUntil(() => Output.Contains("Max players"));
            int first = Form.Console.CurrentProcess.Id;
            Click("RestartNow");
            Assert.Equal("Server will restart in 2 Seconds.", Status);
            // The restart waits two seconds, so 5000 ms covers the stop, the wait and the new
            // start.
            PumpUntil(() => Form.Console.CurrentProcess.Id != first && Output.Contains("Max players"), 5000);
            Assert.Equal("Server Running...", Status);
            Assert.True(Form.Console.IsProcessRunning);
        }

        [Fact]
        public void ClosingWhileTheServerRunsAsksFirst()
        {
            Open();
            Click("StartButton");
            PumpUntil(() => Form.Console.IsProcessRunning);
            System.Diagnostics.Process server = Form.Console.CurrentProcess;
            string caption = null;
            // Cancel on the warning must keep both the form and the server; OK on the second close
            // must end the server and close the form.
            Answer("Cancel", c => caption = c);
            Form.Close();
            Pump(300);
            Assert.Equal("Warning", caption);
            Assert.True(Form.Visible && Form.Console.IsProcessRunning);
            Answer("OK");
            Form.Close();
            PumpUntil(() => server.HasExited);
            Assert.True(Form.IsDisposed || !Form.Visible);
        }

        [Fact]
        public void AboutShowsItsMessage()
        {
            Open();
            string caption = null;
            Answer("OK", c => caption = c);
            Click("aboutThisProgramToolStripMenuItem");
            Assert.Equal("About this program.", caption);
        }
    }
}
