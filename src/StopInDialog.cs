namespace IV_M_Server_Manager
{
    /// <summary>
    /// The start dialog's fields and checks, handing the countdown to StopServer instead.
    /// </summary>
    public partial class StopInDialog : StartInDialog
    {
        public StopInDialog(Main form) : base(form)
        {
            InitializeComponent();
        }

        protected override void Countdown(int seconds)
        {
            _form.StopServer(seconds);
        }
    }
}
