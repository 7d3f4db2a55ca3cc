namespace ValdaLia.PO
{
    partial class frmPOManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkIncludes = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.grid_auditFilter = new System.Windows.Forms.DataGridView();
            this.txtTag = new System.Windows.Forms.TextBox();
            this.txtNote = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.statePARTIAL = new System.Windows.Forms.CheckBox();
            this.stateDELIVERED = new System.Windows.Forms.CheckBox();
            this.stateOPEN = new System.Windows.Forms.CheckBox();
            this.statePENDING = new System.Windows.Forms.CheckBox();
            this.stateAll = new System.Windows.Forms.CheckBox();
            this.chkLocation = new System.Windows.Forms.CheckBox();
            this.comboLocation = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkIncludeLocked = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.chkCreatedFrom = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.chkCreatedTo = new System.Windows.Forms.CheckBox();
            this.grid_PO_list = new System.Windows.Forms.DataGridView();
            this.ExternalInvoiceNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateOfPurchase = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LocationName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupSelectedPO = new System.Windows.Forms.GroupBox();
            this.grid_po_items = new System.Windows.Forms.DataGridView();
            this.grid_audit = new System.Windows.Forms.DataGridView();
            this.grid_notes = new System.Windows.Forms.DataGridView();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.batchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addBatchAuditTrailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.markAsDeliveredBatchAsDeliveredToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_auditFilter)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_PO_list)).BeginInit();
            this.groupSelectedPO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_po_items)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_audit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_notes)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.chkLocation);
            this.groupBox1.Controls.Add(this.comboLocation);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chkIncludeLocked);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dateTimePicker2);
            this.groupBox1.Controls.Add(this.chkCreatedFrom);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Controls.Add(this.chkCreatedTo);
            this.groupBox1.Location = new System.Drawing.Point(12, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(412, 578);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Filter";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(283, 538);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(113, 34);
            this.button3.TabIndex = 23;
            this.button3.Text = "Get POs";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkIncludes);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Controls.Add(this.grid_auditFilter);
            this.groupBox3.Controls.Add(this.txtTag);
            this.groupBox3.Controls.Add(this.txtNote);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.cbType);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Location = new System.Drawing.Point(9, 232);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(387, 279);
            this.groupBox3.TabIndex = 22;
            this.groupBox3.TabStop = false;
            // 
            // chkIncludes
            // 
            this.chkIncludes.AutoSize = true;
            this.chkIncludes.Location = new System.Drawing.Point(271, 22);
            this.chkIncludes.Name = "chkIncludes";
            this.chkIncludes.Size = new System.Drawing.Size(82, 21);
            this.chkIncludes.TabIndex = 9;
            this.chkIncludes.Text = "Includes";
            this.chkIncludes.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(173, 108);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(92, 24);
            this.button2.TabIndex = 8;
            this.button2.Text = "Clear";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(271, 109);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 7;
            this.button1.Text = "Add";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // grid_auditFilter
            // 
            this.grid_auditFilter.AllowUserToAddRows = false;
            this.grid_auditFilter.AllowUserToDeleteRows = false;
            this.grid_auditFilter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_auditFilter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grid_auditFilter.Location = new System.Drawing.Point(3, 146);
            this.grid_auditFilter.Name = "grid_auditFilter";
            this.grid_auditFilter.ReadOnly = true;
            this.grid_auditFilter.RowTemplate.Height = 24;
            this.grid_auditFilter.Size = new System.Drawing.Size(381, 130);
            this.grid_auditFilter.TabIndex = 6;
            // 
            // txtTag
            // 
            this.txtTag.Location = new System.Drawing.Point(85, 81);
            this.txtTag.Name = "txtTag";
            this.txtTag.Size = new System.Drawing.Size(262, 22);
            this.txtTag.TabIndex = 5;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(84, 53);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(262, 22);
            this.txtNote.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(33, 17);
            this.label6.TabIndex = 3;
            this.label6.Text = "Tag";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 17);
            this.label5.TabIndex = 2;
            this.label5.Text = "Note";
            // 
            // cbType
            // 
            this.cbType.FormattingEnabled = true;
            this.cbType.Location = new System.Drawing.Point(84, 22);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(181, 24);
            this.cbType.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 17);
            this.label4.TabIndex = 0;
            this.label4.Text = "Type";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.statePARTIAL);
            this.groupBox2.Controls.Add(this.stateDELIVERED);
            this.groupBox2.Controls.Add(this.stateOPEN);
            this.groupBox2.Controls.Add(this.statePENDING);
            this.groupBox2.Controls.Add(this.stateAll);
            this.groupBox2.Location = new System.Drawing.Point(9, 145);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(387, 81);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "States";
            // 
            // statePARTIAL
            // 
            this.statePARTIAL.AutoSize = true;
            this.statePARTIAL.Enabled = false;
            this.statePARTIAL.Location = new System.Drawing.Point(84, 46);
            this.statePARTIAL.Name = "statePARTIAL";
            this.statePARTIAL.Size = new System.Drawing.Size(87, 21);
            this.statePARTIAL.TabIndex = 4;
            this.statePARTIAL.Text = "PARTIAL";
            this.statePARTIAL.UseVisualStyleBackColor = true;
            // 
            // stateDELIVERED
            // 
            this.stateDELIVERED.AutoSize = true;
            this.stateDELIVERED.Enabled = false;
            this.stateDELIVERED.Location = new System.Drawing.Point(239, 46);
            this.stateDELIVERED.Name = "stateDELIVERED";
            this.stateDELIVERED.Size = new System.Drawing.Size(107, 21);
            this.stateDELIVERED.TabIndex = 3;
            this.stateDELIVERED.Text = "DELIVERED";
            this.stateDELIVERED.UseVisualStyleBackColor = true;
            // 
            // stateOPEN
            // 
            this.stateOPEN.AutoSize = true;
            this.stateOPEN.Enabled = false;
            this.stateOPEN.Location = new System.Drawing.Point(239, 16);
            this.stateOPEN.Name = "stateOPEN";
            this.stateOPEN.Size = new System.Drawing.Size(69, 21);
            this.stateOPEN.TabIndex = 2;
            this.stateOPEN.Text = "OPEN";
            this.stateOPEN.UseVisualStyleBackColor = true;
            // 
            // statePENDING
            // 
            this.statePENDING.AutoSize = true;
            this.statePENDING.Enabled = false;
            this.statePENDING.Location = new System.Drawing.Point(84, 16);
            this.statePENDING.Name = "statePENDING";
            this.statePENDING.Size = new System.Drawing.Size(92, 21);
            this.statePENDING.TabIndex = 1;
            this.statePENDING.Text = "PENDING";
            this.statePENDING.UseVisualStyleBackColor = true;
            // 
            // stateAll
            // 
            this.stateAll.AutoSize = true;
            this.stateAll.Checked = true;
            this.stateAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.stateAll.Location = new System.Drawing.Point(11, 18);
            this.stateAll.Name = "stateAll";
            this.stateAll.Size = new System.Drawing.Size(45, 21);
            this.stateAll.TabIndex = 0;
            this.stateAll.Text = "All";
            this.stateAll.UseVisualStyleBackColor = true;
            this.stateAll.CheckedChanged += new System.EventHandler(this.stateAll_CheckedChanged);
            // 
            // chkLocation
            // 
            this.chkLocation.AutoSize = true;
            this.chkLocation.Location = new System.Drawing.Point(120, 103);
            this.chkLocation.Name = "chkLocation";
            this.chkLocation.Size = new System.Drawing.Size(18, 17);
            this.chkLocation.TabIndex = 20;
            this.chkLocation.UseVisualStyleBackColor = true;
            this.chkLocation.CheckedChanged += new System.EventHandler(this.chkLocation_CheckedChanged);
            // 
            // comboLocation
            // 
            this.comboLocation.Enabled = false;
            this.comboLocation.FormattingEnabled = true;
            this.comboLocation.Location = new System.Drawing.Point(156, 103);
            this.comboLocation.Name = "comboLocation";
            this.comboLocation.Size = new System.Drawing.Size(200, 24);
            this.comboLocation.TabIndex = 19;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 17);
            this.label3.TabIndex = 18;
            this.label3.Text = "Location";
            // 
            // chkIncludeLocked
            // 
            this.chkIncludeLocked.AutoSize = true;
            this.chkIncludeLocked.Location = new System.Drawing.Point(120, 76);
            this.chkIncludeLocked.Name = "chkIncludeLocked";
            this.chkIncludeLocked.Size = new System.Drawing.Size(125, 21);
            this.chkIncludeLocked.TabIndex = 17;
            this.chkIncludeLocked.Text = "Include Locked";
            this.chkIncludeLocked.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 17);
            this.label2.TabIndex = 16;
            this.label2.Text = "Created To";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Enabled = false;
            this.dateTimePicker2.Location = new System.Drawing.Point(156, 48);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(200, 22);
            this.dateTimePicker2.TabIndex = 15;
            // 
            // chkCreatedFrom
            // 
            this.chkCreatedFrom.AutoSize = true;
            this.chkCreatedFrom.Location = new System.Drawing.Point(120, 22);
            this.chkCreatedFrom.Name = "chkCreatedFrom";
            this.chkCreatedFrom.Size = new System.Drawing.Size(18, 17);
            this.chkCreatedFrom.TabIndex = 14;
            this.chkCreatedFrom.UseVisualStyleBackColor = true;
            this.chkCreatedFrom.CheckedChanged += new System.EventHandler(this.chkCreatedFrom_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 17);
            this.label1.TabIndex = 13;
            this.label1.Text = "Created From";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Enabled = false;
            this.dateTimePicker1.Location = new System.Drawing.Point(156, 21);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 22);
            this.dateTimePicker1.TabIndex = 12;
            // 
            // chkCreatedTo
            // 
            this.chkCreatedTo.AutoSize = true;
            this.chkCreatedTo.Location = new System.Drawing.Point(120, 48);
            this.chkCreatedTo.Name = "chkCreatedTo";
            this.chkCreatedTo.Size = new System.Drawing.Size(18, 17);
            this.chkCreatedTo.TabIndex = 11;
            this.chkCreatedTo.UseVisualStyleBackColor = true;
            this.chkCreatedTo.CheckedChanged += new System.EventHandler(this.chkCreatedTo_CheckedChanged);
            // 
            // grid_PO_list
            // 
            this.grid_PO_list.AllowUserToAddRows = false;
            this.grid_PO_list.AllowUserToDeleteRows = false;
            this.grid_PO_list.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_PO_list.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExternalInvoiceNumber,
            this.DateOfPurchase,
            this.Status,
            this.LocationName});
            this.grid_PO_list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_PO_list.Location = new System.Drawing.Point(3, 18);
            this.grid_PO_list.Name = "grid_PO_list";
            this.grid_PO_list.ReadOnly = true;
            this.grid_PO_list.RowTemplate.Height = 24;
            this.grid_PO_list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_PO_list.Size = new System.Drawing.Size(551, 189);
            this.grid_PO_list.TabIndex = 0;
            this.grid_PO_list.SelectionChanged += new System.EventHandler(this.grid_PO_list_SelectionChanged);
            // 
            // ExternalInvoiceNumber
            // 
            this.ExternalInvoiceNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ExternalInvoiceNumber.DataPropertyName = "ExternalInvoiceNumber";
            this.ExternalInvoiceNumber.HeaderText = "ExternalInvoiceNumber";
            this.ExternalInvoiceNumber.Name = "ExternalInvoiceNumber";
            this.ExternalInvoiceNumber.ReadOnly = true;
            // 
            // DateOfPurchase
            // 
            this.DateOfPurchase.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DateOfPurchase.DataPropertyName = "DateOfPurchase";
            this.DateOfPurchase.HeaderText = "DateOfPurchase";
            this.DateOfPurchase.Name = "DateOfPurchase";
            this.DateOfPurchase.ReadOnly = true;
            // 
            // Status
            // 
            this.Status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Status.DataPropertyName = "Status";
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            // 
            // LocationName
            // 
            this.LocationName.DataPropertyName = "LocationName";
            this.LocationName.HeaderText = "LocationName";
            this.LocationName.Name = "LocationName";
            this.LocationName.ReadOnly = true;
            // 
            // groupSelectedPO
            // 
            this.groupSelectedPO.Controls.Add(this.grid_PO_list);
            this.groupSelectedPO.Location = new System.Drawing.Point(430, 2);
            this.groupSelectedPO.Name = "groupSelectedPO";
            this.groupSelectedPO.Size = new System.Drawing.Size(557, 210);
            this.groupSelectedPO.TabIndex = 1;
            this.groupSelectedPO.TabStop = false;
            // 
            // grid_po_items
            // 
            this.grid_po_items.AllowUserToAddRows = false;
            this.grid_po_items.AllowUserToDeleteRows = false;
            this.grid_po_items.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_po_items.Location = new System.Drawing.Point(430, 218);
            this.grid_po_items.Name = "grid_po_items";
            this.grid_po_items.ReadOnly = true;
            this.grid_po_items.RowTemplate.Height = 24;
            this.grid_po_items.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_po_items.Size = new System.Drawing.Size(557, 173);
            this.grid_po_items.TabIndex = 2;
            // 
            // grid_audit
            // 
            this.grid_audit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_audit.Location = new System.Drawing.Point(430, 397);
            this.grid_audit.Name = "grid_audit";
            this.grid_audit.RowTemplate.Height = 24;
            this.grid_audit.Size = new System.Drawing.Size(280, 150);
            this.grid_audit.TabIndex = 3;
            // 
            // grid_notes
            // 
            this.grid_notes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_notes.Location = new System.Drawing.Point(713, 397);
            this.grid_notes.Name = "grid_notes";
            this.grid_notes.RowTemplate.Height = 24;
            this.grid_notes.Size = new System.Drawing.Size(271, 150);
            this.grid_notes.TabIndex = 4;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.batchToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1091, 28);
            this.menuStrip1.TabIndex = 5;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // batchToolStripMenuItem
            // 
            this.batchToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addBatchAuditTrailToolStripMenuItem,
            this.markAsDeliveredBatchAsDeliveredToolStripMenuItem});
            this.batchToolStripMenuItem.Name = "batchToolStripMenuItem";
            this.batchToolStripMenuItem.Size = new System.Drawing.Size(58, 24);
            this.batchToolStripMenuItem.Text = "Batch";
            this.batchToolStripMenuItem.Click += new System.EventHandler(this.batchToolStripMenuItem_Click);
            // 
            // addBatchAuditTrailToolStripMenuItem
            // 
            this.addBatchAuditTrailToolStripMenuItem.Name = "addBatchAuditTrailToolStripMenuItem";
            this.addBatchAuditTrailToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.addBatchAuditTrailToolStripMenuItem.Text = "Add Batch Audit trail";
            this.addBatchAuditTrailToolStripMenuItem.Click += new System.EventHandler(this.addBatchAuditTrailToolStripMenuItem_Click);
            // 
            // markAsDeliveredBatchAsDeliveredToolStripMenuItem
            // 
            this.markAsDeliveredBatchAsDeliveredToolStripMenuItem.Name = "markAsDeliveredBatchAsDeliveredToolStripMenuItem";
            this.markAsDeliveredBatchAsDeliveredToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.markAsDeliveredBatchAsDeliveredToolStripMenuItem.Text = "Mark as Delivered";
            this.markAsDeliveredBatchAsDeliveredToolStripMenuItem.Click += new System.EventHandler(this.markAsDeliveredBatchAsDeliveredToolStripMenuItem_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(885, 565);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(99, 40);
            this.button4.TabIndex = 6;
            this.button4.Text = "Lock Order";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // frmPOManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1091, 650);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.grid_notes);
            this.Controls.Add(this.grid_audit);
            this.Controls.Add(this.grid_po_items);
            this.Controls.Add(this.groupSelectedPO);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmPOManager";
            this.Text = "frmPOManager";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_auditFilter)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_PO_list)).EndInit();
            this.groupSelectedPO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_po_items)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_audit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_notes)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView grid_PO_list;
        private System.Windows.Forms.GroupBox groupSelectedPO;
        private System.Windows.Forms.DataGridView grid_po_items;
        private System.Windows.Forms.DataGridView grid_audit;
        private System.Windows.Forms.DataGridView grid_notes;
        private System.Data.DataTable auditFilter = new System.Data.DataTable();
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem batchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addBatchAuditTrailToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox statePARTIAL;
        private System.Windows.Forms.CheckBox stateDELIVERED;
        private System.Windows.Forms.CheckBox stateOPEN;
        private System.Windows.Forms.CheckBox statePENDING;
        private System.Windows.Forms.CheckBox stateAll;
        private System.Windows.Forms.CheckBox chkLocation;
        private System.Windows.Forms.ComboBox comboLocation;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkIncludeLocked;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.CheckBox chkCreatedFrom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.CheckBox chkCreatedTo;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtTag;
        private System.Windows.Forms.TextBox txtNote;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView grid_auditFilter;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.CheckBox chkIncludes;
        private System.Windows.Forms.ToolStripMenuItem markAsDeliveredBatchAsDeliveredToolStripMenuItem;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExternalInvoiceNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateOfPurchase;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn LocationName;
    }
}
