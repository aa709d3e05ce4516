using System;
using System.Linq;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using Xunit.Abstractions;
using ZalsaFen.Client.Start;
using ZalsaFen.Tests.Support;

namespace ZalsaFen.Tests
{
    [Collection("server")]
    public class AfterSaleScratch
    {
        private readonly ITestOutputHelper m_Out;
        public AfterSaleScratch(ITestOutputHelper o) { m_Out = o; }

        [Fact]
        public void OpenAll()
        {
            string log = "";
            Ui.Run(() =>
            {
                using (Modal modal = new Modal())
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    Ui.Pump();
                    ToolStripMenuItem menu = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(m => m.DropDownItems.ContainsKey("mnuLocationManage"));
                    foreach (ToolStripMenuItem item in menu.DropDownItems.OfType<ToolStripMenuItem>())
                    {
                        try
                        {
                            item.PerformClick();
                            Ui.Pump();
                            log += item.Name + " ok " + string.Join("|", modal.Messages) + "\n";
                        }
                        catch (Exception ex) { log += item.Name + " FAIL " + ex + "\n"; }
                        modal.Messages.Clear();
                    }
                }
            });
            m_Out.WriteLine(log);
            Assert.DoesNotContain("FAIL", log);
        }
    }
}
