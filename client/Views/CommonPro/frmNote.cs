using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.Common;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Views.Tms.CommonPro.Public;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Lists the notes of one record (oldest first) and adds new ones.
    /// </summary>
    public partial class frmNote : Form
    {
        private readonly ServiceApi m_NoteService = new ServiceApi("NoteService");
        private readonly NoteKeyParam m_KeyParam;
        /// <summary>
        /// True: the dialog closes with OK once a note is saved, so the caller can refresh its
        /// record; false: it stays open and lists the new note.
        /// </summary>
        private readonly bool m_bCloseOnSave;
        private readonly DataGridView dgvNote = new DataGridView();
        private readonly TextBox txtNote = new TextBox();
        private readonly Button btnSave = new Button();

        public frmNote(NoteKeyParam keyParam, bool bCloseOnSave)
        {
            m_KeyParam = keyParam;
            m_bCloseOnSave = bCloseOnSave;
            Text = "备注";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(560, 360);
            dgvNote.Name = "dgvNote";
            dgvNote.Dock = DockStyle.Fill;
            dgvNote.ReadOnly = true;
            dgvNote.AllowUserToAddRows = false;
            dgvNote.AutoGenerateColumns = false;
            dgvNote.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvNote.Columns.Add(new DataGridViewTextBoxColumn { Name = "colnote_createdate", DataPropertyName = "note_createdate", HeaderText = "时间" });
            dgvNote.Columns.Add(new DataGridViewTextBoxColumn { Name = "colnote_creator", DataPropertyName = "note_creator", HeaderText = "操作人" });
            dgvNote.Columns.Add(new DataGridViewTextBoxColumn { Name = "colnote_content", DataPropertyName = "note_content", HeaderText = "内容", FillWeight = 300 });
            txtNote.Name = "txtNote";
            txtNote.Multiline = true;
            txtNote.MaxLength = 500;
            txtNote.Dock = DockStyle.Fill;
            btnSave.Name = "btnSave";
            btnSave.Text = "保存(&S)";
            btnSave.Dock = DockStyle.Right;
            btnSave.Click += btnSave_Click;
            Panel panInput = new Panel { Dock = DockStyle.Bottom, Height = 70 };
            panInput.Controls.Add(txtNote);
            panInput.Controls.Add(btnSave);
            Controls.Add(dgvNote);
            Controls.Add(panInput);
            Load += (s, e) => LoadNotes();
        }

        private void LoadNotes()
        {
            try
            {
                dgvNote.DataSource = m_NoteService.Post<DataTable>("QueryNote", new { note_type = m_KeyParam.Note_type.ToString(), key_id = m_KeyParam.Key_id });
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtNote.Text))
            {
                MessageTool.Show("10012");
                txtNote.Focus();
                return;
            }
            try
            {
                m_NoteService.Post("AddNote", new { note_type = m_KeyParam.Note_type.ToString(), key_id = m_KeyParam.Key_id, note_content = txtNote.Text.Trim(), user_id = SystemUser.User_ID });
                txtNote.Clear();
                if (m_bCloseOnSave)
                {
                    DialogResult = DialogResult.OK;
                    return;
                }
                LoadNotes();
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
        }
    }
}
