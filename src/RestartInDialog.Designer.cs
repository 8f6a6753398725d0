namespace IV_M_Server_Manager
{
    partial class RestartInDialog
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RestartInDialog
            // 
            this.Name = "RestartInDialog";
            this.Text = "Restart in";
            this.ResumeLayout(false);

        }
    }
}
