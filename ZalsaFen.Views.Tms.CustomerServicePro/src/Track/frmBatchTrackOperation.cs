/*
 * Batch track maintenance form built on the shared batch operation template, with the batch
 * add-track button made visible. Its handler collects the colbs_id value of each selected grid row
 * and opens frmBatchAddTrack with those ids. When that dialog returns OK, the handler passes the
 * dialog's ListError and the same ids to SetErrorDataRow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Views.Tms.CommonPro;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    public class frmBatchTrackOperation : frmBusinessBatchOperationTemplate
    {
        private IContainer components = null;

        public frmBatchTrackOperation()
        {
            InitializeComponent();
            btnBatchAddTrack.Visible = true;
            // Removing the handler before adding it keeps exactly one subscription, so a single
            // click opens the dialog only once.
            btnBatchAddTrack.Click -= btnBatchAddTrack_Click;
            btnBatchAddTrack.Click += btnBatchAddTrack_Click;
        }

        private void btnBatchAddTrack_Click(object sender, EventArgs e)
        {
            var rows = base.GetSelectedRows();
            if (rows == null || rows.Count == 0)
            {
                MessageTool.Show("10010");
                return;
            }
            var listTbs_id = new List<string>();
            foreach (var item in rows)
            {
                listTbs_id.Add(item.Cells["colbs_id"].Value.ToString());
            }
            var frm = new frmBatchAddTrack(listTbs_id);
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                SetErrorDataRow(frm.ListError, listTbs_id);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 代码
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmBatchTrackOperation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(887, 573);
            this.Name = "frmBatchTrackOperation";
            this.Text = "批量轨迹维护";
            this.Controls.SetChildIndex(this.userPanel1, 0);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
