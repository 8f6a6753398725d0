/*
 * Checks the timed start, stop and restart paths through the form's menu items, its countdown
 * dialogs and its status bar. Each test opens the form, queues dialog actions through WhenOpen
 * before the click that shows the dialog, then pumps the message loop until the console's process
 * or the status text changes. Process ids tell one server run from the next, so a restart is
 * proven by a new id whose process is running.
 */
using System.Windows.Forms;
using IV_M_Server_Manager;
using Xunit;

namespace ServerManager.Tests
{
    public class CountdownTests : Harness
    {
        /// <summary>
        /// Fills the countdown dialog that the item opens and presses OK.
        /// </summary>
        private void CountdownIn(string item, string count, string unit)
        {
            // Queued before the click: if the dialog is shown modally, Click returns only after
            // the dialog closes, and the harness timer acts from inside the dialog's loop.
            WhenOpen<StartInDialog>(d =>
            {
                Get<TextBox>(d, "CountTextBox").Text = count;
                // When the text is one of the three unit items, its index picks the multiplier;
                // "Seconds" is at index 2, which gives 1, so a count of 2 means 2 seconds.
                Get<ComboBox>(d, "UnitBox").SelectedItem = unit;
                Get<Button>(d, "OKButton").PerformClick();
            });
            Click(item);
        }

        private void Cancel()
        {
            // PerformButtonClick raises the click of the button part, not the drop-down.
            Get<ToolStripSplitButton>(Form, "CancelBttn").PerformButtonClick();
        }

        [Fact]
        public void EachDialogSetsACountdownThatReachesItsAction()
        {
            Open();
            CountdownIn("OtherStart", "2", "Seconds");
            Assert.Equal("Server will start in 2 Seconds.", Status);
            // The countdown is 2 seconds, so 4000 ms of pumping leaves room for the ticks and for
            // the process to start.
            PumpUntil(() => Form.Console.IsProcessRunning, 4000);
            Assert.Equal("Server Running...", Status);
            // Kept so that the restart below can be told apart by a new process id.
            int first = Form.Console.CurrentProcess.Id;

            CountdownIn("OtherRestart", "3", "Seconds");
            Assert.Equal("Server will restart in 3 Seconds.", Status);
            // Both checks are needed: just after the stop the old process may still be current,
            // and just after the start the new one may not be running yet.
            PumpUntil(() => Form.Console.CurrentProcess.Id != first && Form.Console.IsProcessRunning, 5000);
            Assert.Equal("Server Running...", Status);
            int second = Form.Console.CurrentProcess.Id;

            // One second: the stop and the start fall on the same tick.
            CountdownIn("OtherRestart", "1", "Seconds");
            // The id is compared with the run from the previous restart, and 3000 ms covers the
            // single tick and the start.
            PumpUntil(() => Form.Console.CurrentProcess.Id != second && Form.Console.IsProcessRunning, 3000);
            Assert.Equal("Server Running...", Status);

            CountdownIn("OtherStop", "2", "Seconds");
            Assert.Equal("Server will stop in 2 Seconds.", Status);
            // Waits for the process to end; afterwards the Start button must be on again.
            PumpUntil(() => !Form.Console.IsProcessRunning, 4000);
            Assert.Equal("Idle", Status);
            Assert.True(On("StartButton"));
        }

        [Fact]
        public void DialogClearsABadCountAndAsksForAMissingField()
        {
            Open();
            string caption = null;
            bool stayed = false;
            string cleared = null;
            WhenOpen<StartInDialog>(d =>
            {
                TextBox count = Get<TextBox>(d, "CountTextBox");
                // Setting "0" raises TextChanged, which clears the box; "5x" makes Convert.ToInt32
                // throw, which clears it too, so the joined text stays "".
                count.Text = "0";
                cleared = count.Text;
                count.Text = "5x";
                cleared += count.Text;
                Get<ComboBox>(d, "UnitBox").SelectedItem = "Hours";
                // Queued before OK so that the missing-field message, shown while the count is
                // empty, is answered and its caption is recorded.
                Answer("OK", c => caption = c);
                Get<Button>(d, "OKButton").PerformClick();
                // The dialog must still be open, because Close runs only on the valid path.
                stayed = d.Visible;
                // With a count of 2 and Hours, the dialog passes 2 × 3600 = 7200 seconds to
                // StartServer.
                count.Text = "2";
                Get<Button>(d, "OKButton").PerformClick();
            });
            Click("OtherStart");
            Assert.Equal("", cleared);
            Assert.Equal("Error", caption);
            Assert.True(stayed);
            Assert.Equal("Server will start in 2 Hours.", Status);
        }

        [Fact]
        public void OneMinuteItemsCountDownAndCancelRestores()
        {
            Open();
            ToolStripItem cancel = Get<ToolStripItem>(Form, "CancelBttn");
            // The one-minute items set a 60-second countdown without opening a dialog.
            Click("OneMinuteStart");
            Assert.Equal("Server will start in 60 Seconds.", Status);
            Assert.True(cancel.Visible);
            Assert.False(On("StartButton") || On("StartMenu"));
            Cancel();
            // Pumped for 1.2 s so that any tick arriving after the cancel would show in the
            // status.
            Pump(1200);
            Assert.Equal("Idle", Status);
            Assert.False(cancel.Visible);
            Assert.True(On("StartButton") && On("StartMenu"));

            Click("StartNow");
            PumpUntil(() => Form.Console.IsProcessRunning);
            // Stop and restart are each checked against a running server, which must still be
            // running after the cancel.
            foreach (string item in new[] { "OneMinuteStop", "OneMinuteRestart" })
            {
                Click(item);
                Assert.Equal(item == "OneMinuteStop" ? "Server will stop in 60 Seconds." : "Server will restart in 60 Seconds.", Status);
                Assert.False(On("StopButton") || On("StopMenu") || On("RestartButton") || On("RestartMenu"));
                Cancel();
                Pump(1200);
                Assert.Equal("Server Running...", Status);
                Assert.False(cancel.Visible);
                Assert.True(On("StopButton") && On("StopMenu") && On("RestartButton") && On("RestartMenu"));
                Assert.True(Form.Console.IsProcessRunning);
            }
        }

        [Fact]
        public void CountdownReadsInTheLargestUnitThatFits()
        {
            Open();
            // 5400 s is an hour and a half; the whole units are floored, so it reads 1 Hours.
            Form.StartServer(5400);
            Assert.Equal("Server will start in 1 Hours.", Status);
            // These cases show that a unit is used only when the count is greater than one of it:
            // exactly 3600 reads 60 Minutes, 90 reads 1 Minutes, and 60 reads 60 Seconds.
            Form.StartServer(3600);
            Assert.Equal("Server will start in 60 Minutes.", Status);
            Form.StartServer(90);
            Assert.Equal("Server will start in 1 Minutes.", Status);
            Form.StartServer(60);
            Assert.Equal("Server will start in 60 Seconds.", Status);
            Cancel();

            Form.StopServer(61);
            // 61 s reads 1 Minutes; after one tick it is 60, which drops to seconds.
            Assert.Equal("Server will stop in 1 Minutes.", Status);
            PumpUntil(() => Status != "Server will stop in 1 Minutes.", 3000);
            Assert.Equal("Server will stop in 60 Seconds.", Status);
            Cancel();

            Form.RestartServer(61);
            Assert.Equal("Server will restart in 1 Minutes.", Status);
            PumpUntil(() => Status != "Server will restart in 1 Minutes.", 3000);
            Assert.Equal("Server will restart in 60 Seconds.", Status);
            Cancel();
        }
    }
}
