using System;
using System.Windows.Forms;

namespace IV_M_Server_Manager
{
    public partial class StartInDialog : Form
    {
        protected Main _form;

        public StartInDialog(Main form)
        {
            _form = form;
            InitializeComponent();
            // The units are listed in this order, and SecondsPerUnit follows it.
            UnitBox.Items.AddRange(new object[] { _form.HOUR, _form.MINUTE, _form.SECOND });
        }

        private static readonly int[] SecondsPerUnit = { 3600, 60, 1 };

        /// <summary>
        /// Hands the countdown to the form. StopInDialog and RestartInDialog change only this.
        /// </summary>
        protected virtual void Countdown(int seconds)
        {
            _form.StartServer(seconds);
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            if (CountTextBox.Text.Length > 0 && UnitBox.SelectedIndex >= 0)
            {
                Countdown(Convert.ToInt32(CountTextBox.Text) * SecondsPerUnit[UnitBox.SelectedIndex]);
                this.Close();
            }
            else
            {
                MessageBox.Show(_form.ERROR_MISSINGFIELD, _form.ERROR);
            }
        }

        /// <summary>
        /// Anything but a whole number above zero clears the box, as the settings dialog does with
        /// its number boxes.
        /// </summary>
        private void CountTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(CountTextBox.Text) <= 0)
                    CountTextBox.Text = "";
            }
            catch
            {
                CountTextBox.Text = "";
            }
        }

        private void CancelDButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
