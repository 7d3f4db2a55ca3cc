namespace ValdaLia.Order
{
    partial class ctrViewOrder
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabReturns = new System.Windows.Forms.TabPage();
            this.grid_returns = new System.Windows.Forms.DataGridView();
            this.tabNotes = new System.Windows.Forms.TabPage();
            this.grid_notes = new System.Windows.Forms.DataGridView();
            this.tabAudit = new System.Windows.Forms.TabPage();
            this.grid_audit = new System.Windows.Forms.DataGridView();
            this.tabOrderItems = new System.Windows.Forms.TabPage();
            this.grid_items = new System.Windows.Forms.DataGridView();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.panelValueHost = new System.Windows.Forms.Panel();
            this.tabs = new System.Windows.Forms.TabControl();
            this.tabReturns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_returns)).BeginInit();
            this.tabNotes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_notes)).BeginInit();
            this.tabAudit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_audit)).BeginInit();
            this.tabOrderItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_items)).BeginInit();
            this.tabGeneral.SuspendLayout();
            this.tabs.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabReturns
            // 
            this.tabReturns.Controls.Add(this.grid_returns);
            this.tabReturns.Location = new System.Drawing.Point(4, 25);
            this.tabReturns.Name = "tabReturns";
            this.tabReturns.Size = new System.Drawing.Size(811, 578);
            this.tabReturns.TabIndex = 4;
            this.tabReturns.Text = "Returns";
            this.tabReturns.UseVisualStyleBackColor = true;
            // 
            // grid_returns
            // 
            this.grid_returns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_returns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_returns.Location = new System.Drawing.Point(0, 0);
            this.grid_returns.Name = "grid_returns";
            this.grid_returns.RowTemplate.Height = 24;
            this.grid_returns.Size = new System.Drawing.Size(811, 578);
            this.grid_returns.TabIndex = 1;
            // 
            // tabNotes
            // 
            this.tabNotes.Controls.Add(this.grid_notes);
            this.tabNotes.Location = new System.Drawing.Point(4, 25);
            this.tabNotes.Name = "tabNotes";
            this.tabNotes.Size = new System.Drawing.Size(811, 578);
            this.tabNotes.TabIndex = 3;
            this.tabNotes.Text = "Notes";
            this.tabNotes.UseVisualStyleBackColor = true;
            // 
            // grid_notes
            // 
            this.grid_notes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_notes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_notes.Location = new System.Drawing.Point(0, 0);
            this.grid_notes.Name = "grid_notes";
            this.grid_notes.RowTemplate.Height = 24;
            this.grid_notes.Size = new System.Drawing.Size(811, 578);
            this.grid_notes.TabIndex = 1;
            // 
            // tabAudit
            // 
            this.tabAudit.Controls.Add(this.grid_audit);
            this.tabAudit.Location = new System.Drawing.Point(4, 25);
            this.tabAudit.Name = "tabAudit";
            this.tabAudit.Size = new System.Drawing.Size(811, 578);
            this.tabAudit.TabIndex = 2;
            this.tabAudit.Text = "Audit";
            this.tabAudit.UseVisualStyleBackColor = true;
            // 
            // grid_audit
            // 
            this.grid_audit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_audit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_audit.Location = new System.Drawing.Point(0, 0);
            this.grid_audit.Name = "grid_audit";
            this.grid_audit.RowTemplate.Height = 24;
            this.grid_audit.Size = new System.Drawing.Size(811, 578);
            this.grid_audit.TabIndex = 1;
            // 
            // tabOrderItems
            // 
            this.tabOrderItems.Controls.Add(this.grid_items);
            this.tabOrderItems.Location = new System.Drawing.Point(4, 25);
            this.tabOrderItems.Name = "tabOrderItems";
            this.tabOrderItems.Padding = new System.Windows.Forms.Padding(3);
            this.tabOrderItems.Size = new System.Drawing.Size(811, 578);
            this.tabOrderItems.TabIndex = 1;
            this.tabOrderItems.Text = "Items";
            this.tabOrderItems.UseVisualStyleBackColor = true;
            // 
            // grid_items
            // 
            this.grid_items.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_items.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_items.Location = new System.Drawing.Point(3, 3);
            this.grid_items.Name = "grid_items";
            this.grid_items.RowTemplate.Height = 24;
            this.grid_items.Size = new System.Drawing.Size(805, 572);
            this.grid_items.TabIndex = 0;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.panelValueHost);
            this.tabGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(811, 578);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "General";
            this.tabGeneral.UseVisualStyleBackColor = true;
            // 
            // panelValueHost
            // 
            this.panelValueHost.AutoScroll = true;
            this.panelValueHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelValueHost.Location = new System.Drawing.Point(3, 3);
            this.panelValueHost.Name = "panelValueHost";
            this.panelValueHost.Size = new System.Drawing.Size(805, 572);
            this.panelValueHost.TabIndex = 0;
            // 
            // tabs
            // 
            this.tabs.Controls.Add(this.tabGeneral);
            this.tabs.Controls.Add(this.tabOrderItems);
            this.tabs.Controls.Add(this.tabAudit);
            this.tabs.Controls.Add(this.tabNotes);
            this.tabs.Controls.Add(this.tabReturns);
            this.tabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabs.Location = new System.Drawing.Point(0, 0);
            this.tabs.Name = "tabs";
            this.tabs.SelectedIndex = 0;
            this.tabs.Size = new System.Drawing.Size(819, 607);
            this.tabs.TabIndex = 0;
            // 
            // ctrViewOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabs);
            this.Name = "ctrViewOrder";
            this.Size = new System.Drawing.Size(819, 607);
            this.tabReturns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_returns)).EndInit();
            this.tabNotes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_notes)).EndInit();
            this.tabAudit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_audit)).EndInit();
            this.tabOrderItems.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_items)).EndInit();
            this.tabGeneral.ResumeLayout(false);
            this.tabs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage tabReturns;
        private System.Windows.Forms.DataGridView grid_returns;
        private System.Windows.Forms.TabPage tabNotes;
        private System.Windows.Forms.DataGridView grid_notes;
        private System.Windows.Forms.TabPage tabAudit;
        private System.Windows.Forms.DataGridView grid_audit;
        private System.Windows.Forms.TabPage tabOrderItems;
        private System.Windows.Forms.DataGridView grid_items;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.Panel panelValueHost;
        private System.Windows.Forms.TabControl tabs;

    }
}
