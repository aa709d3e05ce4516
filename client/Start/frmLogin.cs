using System;
using System.Windows.Forms;

using ZalsaFen.Library.ControlLib.MessageBox;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// The sign-in dialog: user code and password; OK signs in, a refusal is shown and the dialog stays.
    /// </summary>
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                SignIn.Run(txtUserCode.Text.Trim(), txtPassword.Text);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                UserMessageBox.Show(ex.Message);
                txtPassword.Focus();
            }
        }
    }
}
