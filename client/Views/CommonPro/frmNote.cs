/*
 * Shows the notes of one or more records in a grid and adds a typed note to each record. Notes are
 * fetched when the form loads and again after each save, unless the caller asked to close on save.
 * A key-number column and a header label appear only when some record carries a title. All records
 * are queried with the note type and sort of the first one, so a record of another type in the
 * list is queried under the first one's type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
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
    /// Lists the notes of one record, or of several records at once (oldest first), and adds a
    /// new note to each of them.
    /// </summary>
    public partial class frmNote : Form
    {
        private readonly ServiceApi m_NoteService = new ServiceApi("NoteService");
        /// <summary>
        /// Every query and save reads this list. The query indexes its first entry, so an empty
        /// list throws there and the error is shown instead of notes.
        /// </summary>
        private readonly List<NoteKeyParam> m_lstKeyParam;
        /// <summary>
        /// True: the dialog closes with OK once a note is saved, so the caller can refresh its
        /// record; false: it stays open and lists the new note.
        /// </summary>
        private readonly bool m_bCloseOnSave;
        private readonly DataGridView dgvNote = new DataGridView();
        private readonly TextBox txtNote = new TextBox();
        private readonly Button btnSave = new Button();
        private readonly Label lblKey = new Label();

        public frmNote(NoteKeyParam keyParam, bool bCloseOnSave)
            : this(new List<NoteKeyParam> { keyParam }, bCloseOnSave)
        {
        }

        /// <summary>
        /// The notes of all the records; a note saved is added to each of them.
        /// </summary>
        public frmNote(List<NoteKeyParam> lstKeyParam, bool bCloseOnSave)
        {
            m_lstKeyParam = lstKeyParam;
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
            // The first record with a non-empty title supplies the column header and the label
            // prefix. When none has one, both stay out and the key_code values added in LoadNotes
            // are not displayed.
            NoteKeyParam first = lstKeyParam.FirstOrDefault(k => !string.IsNullOrEmpty(k.Key_title));
            if (first != null)
                dgvNote.Columns.Add(new DataGridViewTextBoxColumn { Name = "colkey_code", DataPropertyName = "key_code", HeaderText = first.Key_title });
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
            lblKey.Name = "lblKey";
            lblKey.Dock = DockStyle.Top;
            lblKey.Height = 24;
            lblKey.TextAlign = ContentAlignment.MiddleLeft;
            lblKey.AutoEllipsis = true;
            lblKey.Visible = first != null;
            // For example, title 单号 with codes A1 and B2 gives "单号：A1, B2". AutoEllipsis cuts a
            // long list at the label's edge.
            if (first != null)
                lblKey.Text = first.Key_title + "：" + string.Join(", ", lstKeyParam.Select(k => k.Key_code));
            // The filled grid is added first, so the top label and the bottom panel are docked
            // before it and the grid takes only the space left between them.
            Controls.Add(dgvNote);
            Controls.Add(lblKey);
            Controls.Add(panInput);
            // Loading on Load rather than in the constructor defers the service call until the
            // form is being shown.
            Load += (s, e) => LoadNotes();
        }

        private void LoadNotes()
        {
            try
            {
                // Note type and sort come from the first record only, while the ids of all records
                // go in one request.
                DataTable dt = m_NoteService.Post<DataTable>("QueryNote", new
                {
                    note_type = m_lstKeyParam[0].Note_type.ToString(),
                    key_ids = m_lstKeyParam.Select(k => k.Key_id).ToList(),
                    data_sort = m_lstKeyParam[0].Data_Sort
                });
                // The number of the record each note belongs to.
                dt.Columns.Add("key_code", typeof(string));
                // Each note is tagged with the code of the first record whose id matches its
                // key_id. A key_id with no match makes First throw, and the catch then shows the
                // error instead of the list.
                foreach (DataRow row in dt.Rows)
                    row["key_code"] = m_lstKeyParam.First(k => k.Key_id == row["key_id"].ToString()).Key_code;
                dgvNote.DataSource = dt;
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
                // There is one AddNote call per record, each with the same trimmed text. If a call
                // fails, the notes already added stay and the box keeps its text.
                foreach (NoteKeyParam keyParam in m_lstKeyParam)
                    m_NoteService.Post("AddNote", new { note_type = keyParam.Note_type.ToString(), key_id = keyParam.Key_id, note_content = txtNote.Text.Trim(), user_id = SystemUser.User_ID });
                // The box is cleared only after every record has received the note.
                txtNote.Clear();
                if (m_bCloseOnSave)
                {
                    DialogResult = DialogResult.OK;
                    return;
                }
                // Reloading lists the new note together with the earlier ones.
                LoadNotes();
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
        }
    }
}
