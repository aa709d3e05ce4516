/*
 * These tests check that signing in sets the global user state and that the main window opens a
 * screen from its menu. Sign-in writes the static SystemUser and BasicConstant values that every
 * other test in the shared collection also reads. The form test runs on the Ui thread, with a
 * Modal answering any dialog that opens.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using BasicConstant = ZalsaFen.AutoUpdate.Constant.BasicConstant;
using ZalsaFen.Client.Start;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.DESecurity;
using ZalsaFen.Tests.Support;
using ZalsaFen.Views.Tms.Settlement.BankAccount;

namespace ZalsaFen.Tests
{
    [Collection("server")]
    public class StartTests
    {
        [Fact]
        public void SignIn_RightPassword_KeepsTheUserAndItsOrganization()
        {
            try
            {
                SignIn.Run("finance", "654321");
                Assert.Equal("2", SystemUser.User_ID);
                Assert.Equal("Finance clerk", SystemUser.User_Name);
                Assert.Equal("SZ", SystemUser.OG_ShortCode);
                Assert.Equal("Shenzhen branch", SystemUser.OG_ShortName);
                // The password is kept in its Rijndael-encrypted form, so the test encrypts the
                // same text again and compares the two.
                Assert.Equal(new Rijndael().Encryp("654321"), SystemUser.User_PassWord);
                Assert.Equal("finance", BasicConstant.User_code);
                Assert.Equal("1", BasicConstant.Tms_id);
            }
            finally
            {
                // Signs the fixture's user back in whatever happened above, so the tests after
                // this one still run as that user.
                SignIn.Run(ServerFixture.UserCode, ServerFixture.Password);
            }
        }

        [Fact]
        public void SignIn_WrongPassword_IsRefusedAndKeepsTheSignedInUser()
        {
            // Assert.Throws needs exactly Exception, not a subclass of it.
            Exception ex = Assert.Throws<Exception>(() => SignIn.Run("finance", "123456"));
            Assert.Equal("The user code or the password is wrong.", ex.Message);
            // A refused sign-in leaves the user who was signed in before it in place.
            Assert.Equal(ServerFixture.UserCode, SystemUser.User_Code);
        }

        [Fact]
        public void MainWindow_BankAccountsItem_OpensTheScreenAsADocument()
        {
            Ui.Run(() =>
            {
                // The Modal is created before the main form and disposed after it, so it is there
                // for any dialog the form opens while it is shown or closing.
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    // Lets Load and Shown run before the menu item is clicked.
                    Ui.Pump();
                    ((ToolStripMenuItem)main.MainMenuStrip.Items["mnuSettlement"]).DropDownItems["mnuBankAccountManage"].PerformClick();
                    Ui.Pump();
                    DockPanel dockPanel = Ui.Find<DockPanel>(main, "dockPanel");
                    // Single fails unless exactly one document is open, and that document must be
                    // the bank account screen.
                    frmBankAccountManage screen = Assert.IsType<frmBankAccountManage>(dockPanel.Documents.Single());
                    Assert.Equal(DockState.Document, screen.DockState);
                    Assert.True(screen.Visible);
                    ToolStripMenuItem window = (ToolStripMenuItem)main.MainMenuStrip.Items["mnuWindow"];
                    // The Window menu gets one entry for the new document, titled like the screen.
                    Assert.Equal(screen.Text, window.DropDownItems.Cast<ToolStripItem>().Single().Text);
                    main.Close();
                }
            });
        }
    }
}
