// Stand-in for the outside ConsoleControl library: a control that runs a program and shows what
// it writes. Only the members that the server manager uses are here.
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ConsoleControl
{
    public class ConsoleControl : UserControl
    {
        private TextBox output = new TextBox();

        public ConsoleControl()
        {
            output.Multiline = true;
            output.ReadOnly = true;
            output.ScrollBars = ScrollBars.Vertical;
            output.Dock = DockStyle.Fill;
            Controls.Add(output);
        }

        public bool IsInputEnabled { get; set; }

        public bool ShowDiagnostics { get; set; }

        public Process CurrentProcess { get; private set; }

        public bool IsProcessRunning
        {
            get { return CurrentProcess != null && !CurrentProcess.HasExited; }
        }

        public void StartProcess(string fileName, string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo(fileName, arguments ?? "");
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            Process process = new Process();
            process.StartInfo = info;
            process.OutputDataReceived += Process_DataReceived;
            process.ErrorDataReceived += Process_DataReceived;
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            CurrentProcess = process;
        }

        public void StopProcess()
        {
            if (IsProcessRunning)
            {
                CurrentProcess.Kill();
                CurrentProcess.WaitForExit();
            }
        }

        public void ClearOutput()
        {
            output.Clear();
        }

        private void Process_DataReceived(object sender, DataReceivedEventArgs e)
        {
            if (e.Data == null)
                return;
            try
            {
                BeginInvoke(new Action(() => output.AppendText(e.Data + Environment.NewLine)));
            }
            catch (InvalidOperationException)
            {
                // The form has closed and the control's handle is gone: the line has nowhere to go.
            }
        }
    }
}
