namespace IV_M_Server_Manager
{
    partial class StopInDialog
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // StopInDialog
            // 
            this.Name = "StopInDialog";
            this.Text = "Stop in";
            this.ResumeLayout(false);

        }
    }
}
