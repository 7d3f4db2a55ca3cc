/*
 * A dialog for editing a list of order notes. The constructor copies any given notes into a
 * binding list shown in the grid, and the add and delete buttons change that list. Saving passes
 * the list to onChange and closes the form.
 */
using ValdaLia.galnevo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaLia
{
    public class OrderNotes : Form
    {
        private IContainer components = null;

        /// <summary>
        /// A null editNotes starts an empty list. Given notes are copied one by one, so adding or
        /// removing notes leaves the caller's array as it was.
        /// </summary>
        public OrderNotes(String URL, String Token, galnevo.OrderNotes[] editNotes = null)
        {
            this.InitializeComponent();
            this.URL = URL;
            this.Token = Token;
            if (editNotes != null)
            {
                foreach (galnevo.OrderNotes e in editNotes)
                {
                    notesList.Add(e);
                }
            }
            dgvOrderNotes.DataSource = notesList;
            // The form opens with the current time and default user and note text, so Add works
            // without any typing.
            dtpTimestamp.Value = DateTime.Now;
            txtUser.Text = "API User";
            txtNote.Text = "Some random note";
            txtNote.Focus();
        }

        private void btnAddNote_Click(object sender, EventArgs e)
        {
            galnevo.OrderNotes note = new galnevo.OrderNotes();
            note.Internal = cbInternal.Checked;
            note.Note = txtNote.Text;
            note.NoteEntryDate = dtpTimestamp.Value;
            note.NoteUserName = txtUser.Text;
            note.pkOrderNoteId = Guid.NewGuid();

            // The BindingList updates the bound grid at once, so there is no need to rebind.
            notesList.Add(note);
        }

        private void btnDeleteNote_Click(object sender, EventArgs e)
        {
            // With no current row, such as in an empty grid, there is nothing to delete.
            if (dgvOrderNotes.CurrentRow == null) return;
            notesList.Remove((galnevo.OrderNotes)dgvOrderNotes.CurrentRow.DataBoundItem);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnAddNote = new System.Windows.Forms.Button();
            this.cbInternal = new System.Windows.Forms.CheckBox();
            this.txtNote = new System.Windows.Forms.TextBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.dtpTimestamp = new System.Windows.Forms.DateTimePicker();
            this.lblTimestamp = new System.Windows.Forms.Label();
            this.lblUser = new System.Windows.Forms.Label();
            this.btnDeleteNote = new System.Windows.Forms.Button();
            this.dgvOrderNotes = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSaveNotes = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderNotes)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnAddNote);
            this.groupBox1.Controls.Add(this.cbInternal);
            this.groupBox1.Controls.Add(this.txtNote);
            this.groupBox1.Controls.Add(this.lblNote);
            this.groupBox1.Controls.Add(this.txtUser);
            this.groupBox1.Controls.Add(this.dtpTimestamp);
            this.groupBox1.Controls.Add(this.lblTimestamp);
            this.groupBox1.Controls.Add(this.lblUser);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox1.Size = new System.Drawing.Size(200, 362);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // btnAddNote
            // 
            this.btnAddNote.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddNote.Location = new System.Drawing.Point(16, 222);
            this.btnAddNote.Name = "btnAddNote";
            this.btnAddNote.Size = new System.Drawing.Size(171, 23);
            this.btnAddNote.TabIndex = 7;
            this.btnAddNote.Text = "Add Order Note";
            this.btnAddNote.UseVisualStyleBackColor = true;
            this.btnAddNote.Click += new System.EventHandler(this.btnAddNote_Click);
            // 
            // cbInternal
            // 
            this.cbInternal.AutoSize = true;
            this.cbInternal.Location = new System.Drawing.Point(16, 199);
            this.cbInternal.Name = "cbInternal";
            this.cbInternal.Size = new System.Drawing.Size(61, 17);
            this.cbInternal.TabIndex = 6;
            this.cbInternal.Text = "Internal";
            this.cbInternal.UseVisualStyleBackColor = true;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(16, 117);
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(171, 76);
            this.txtNote.TabIndex = 5;
            this.txtNote.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNote_KeyPress);
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new System.Drawing.Point(13, 101);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(30, 13);
            this.lblNote.TabIndex = 4;
            this.lblNote.Text = "Note";
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(16, 78);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(171, 20);
            this.txtUser.TabIndex = 3;
            // 
            // dtpTimestamp
            // 
            this.dtpTimestamp.CustomFormat = "dd.MM.yyyy HH:mm:ss";
            this.dtpTimestamp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimestamp.Location = new System.Drawing.Point(16, 39);
            this.dtpTimestamp.Name = "dtpTimestamp";
            this.dtpTimestamp.Size = new System.Drawing.Size(171, 20);
            this.dtpTimestamp.TabIndex = 2;
            // 
            // lblTimestamp
            // 
            this.lblTimestamp.AutoSize = true;
            this.lblTimestamp.Location = new System.Drawing.Point(13, 23);
            this.lblTimestamp.Name = "lblTimestamp";
            this.lblTimestamp.Size = new System.Drawing.Size(30, 13);
            this.lblTimestamp.TabIndex = 1;
            this.lblTimestamp.Text = "Date";
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(13, 62);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(29, 13);
            this.lblUser.TabIndex = 0;
            this.lblUser.Text = "User";
            // 
            // btnDeleteNote
            // 
            this.btnDeleteNote.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDeleteNote.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteNote.ForeColor = System.Drawing.Color.Maroon;
            this.btnDeleteNote.Location = new System.Drawing.Point(0, 10);
            this.btnDeleteNote.Name = "btnDeleteNote";
            this.btnDeleteNote.Size = new System.Drawing.Size(150, 23);
            this.btnDeleteNote.TabIndex = 8;
            this.btnDeleteNote.Text = "Delete Selected Order Note";
            this.btnDeleteNote.UseVisualStyleBackColor = true;
            this.btnDeleteNote.Click += new System.EventHandler(this.btnDeleteNote_Click);
            // 
            // dgvOrderNotes
            // 
            this.dgvOrderNotes.AllowUserToAddRows = false;
            this.dgvOrderNotes.AllowUserToDeleteRows = false;
            this.dgvOrderNotes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvOrderNotes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOrderNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOrderNotes.Location = new System.Drawing.Point(200, 0);
            this.dgvOrderNotes.Name = "dgvOrderNotes";
            this.dgvOrderNotes.ReadOnly = true;
            this.dgvOrderNotes.RowHeadersVisible = false;
            this.dgvOrderNotes.Size = new System.Drawing.Size(584, 362);
            this.dgvOrderNotes.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSaveNotes);
            this.panel1.Controls.Add(this.btnDeleteNote);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(200, 324);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 5);
            this.panel1.Size = new System.Drawing.Size(584, 38);
            this.panel1.TabIndex = 2;
            // 
            // btnSaveNotes
            // 
            this.btnSaveNotes.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSaveNotes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnSaveNotes.Location = new System.Drawing.Point(434, 10);
            this.btnSaveNotes.Name = "btnSaveNotes";
            this.btnSaveNotes.Size = new System.Drawing.Size(150, 23);
            this.btnSaveNotes.TabIndex = 9;
            this.btnSaveNotes.Text = "Save Order Notes";
            this.btnSaveNotes.UseVisualStyleBackColor = true;
            this.btnSaveNotes.Click += new System.EventHandler(this.btnSaveNotes_Click);
            // 
            // OrderNotes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 362);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dgvOrderNotes);
            this.Controls.Add(this.groupBox1);
            this.Name = "OrderNotes";
            this.Text = "OrderNotes";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderNotes)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GroupBox groupBox1;
        private CheckBox cbInternal;
        private TextBox txtNote;
        private Label lblNote;
        private TextBox txtUser;
        private DateTimePicker dtpTimestamp;
        private Label lblTimestamp;
        private Label lblUser;
        private Button btnDeleteNote;
        private Button btnAddNote;
        private DataGridView dgvOrderNotes;
        private Panel panel1;
        private Button btnSaveNotes;
        private string URL;
        private string Token;

        public EventHandler onChange;

        private BindingList<galnevo.OrderNotes> notesList = new BindingList<galnevo.OrderNotes>();

        private void btnSaveNotes_Click(object sender, EventArgs e)
        {
            // The sender is the note list, not the button. onChange must be set before saving,
            // because Invoke on a null delegate throws.
            onChange.Invoke(notesList, EventArgs.Empty);
            Close();
        }

        private void txtNote_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter adds the note instead of starting a new line in the multiline box. Handled
            // keeps the keystroke out of the text.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                btnAddNote.PerformClick();
                dgvOrderNotes.Focus();
            }
        }
    }
}
