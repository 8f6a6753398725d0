namespace IV_M_Server_Manager
{
    /// <summary>
    /// The start dialog's fields and checks, handing the countdown to RestartServer instead.
    /// </summary>
    public partial class RestartInDialog : StartInDialog
    {
        public RestartInDialog(Main form) : base(form)
        {
            InitializeComponent();
        }

        protected override void Countdown(int seconds)
        {
            _form.RestartServer(seconds);
        }
    }
}
