namespace ValdaLia.PO {
    partial class frmMarkAsDelivered {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbPurchaseOrderId = new System.Windows.Forms.ComboBox();
            this.chkpkPurchaseOrderId = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkSupplierReferenceNumber = new System.Windows.Forms.CheckBox();
            this.cbSupplierReference = new System.Windows.Forms.ComboBox();
            this.chkPurchaseOrderNumber = new System.Windows.Forms.CheckBox();
            this.cbPurchaseOrderNumber = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkAddNewLine = new System.Windows.Forms.CheckBox();
            this.chkDeliverToStock = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkpkPurchaseOrderItemId = new System.Windows.Forms.CheckBox();
            this.cbPurchaseItemId = new System.Windows.Forms.ComboBox();
            this.chkStockItemId = new System.Windows.Forms.CheckBox();
            this.cbStockItemId = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkSKU = new System.Windows.Forms.CheckBox();
            this.cbSKU = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtQty = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.grid_requestresponse = new System.Windows.Forms.DataGridView();
            this.txtPurchaseOrderNumber = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_requestresponse)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtPurchaseOrderNumber);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.txtQty);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.chkSKU);
            this.groupBox1.Controls.Add(this.cbSKU);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.chkStockItemId);
            this.groupBox1.Controls.Add(this.cbStockItemId);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.chkpkPurchaseOrderItemId);
            this.groupBox1.Controls.Add(this.cbPurchaseItemId);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.chkPurchaseOrderNumber);
            this.groupBox1.Controls.Add(this.cbPurchaseOrderNumber);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.chkSupplierReferenceNumber);
            this.groupBox1.Controls.Add(this.cbSupplierReference);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.chkpkPurchaseOrderId);
            this.groupBox1.Controls.Add(this.cbPurchaseOrderId);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1059, 272);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Add batch";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 584);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1059, 72);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Action";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Purchase Order Id";
            // 
            // cbPurchaseOrderId
            // 
            this.cbPurchaseOrderId.Enabled = false;
            this.cbPurchaseOrderId.FormattingEnabled = true;
            this.cbPurchaseOrderId.Location = new System.Drawing.Point(234, 19);
            this.cbPurchaseOrderId.Name = "cbPurchaseOrderId";
            this.cbPurchaseOrderId.Size = new System.Drawing.Size(273, 24);
            this.cbPurchaseOrderId.TabIndex = 1;
            this.cbPurchaseOrderId.SelectedIndexChanged += new System.EventHandler(this.cbPurchaseOrderId_SelectedIndexChanged);
            // 
            // chkpkPurchaseOrderId
            // 
            this.chkpkPurchaseOrderId.AutoSize = true;
            this.chkpkPurchaseOrderId.Location = new System.Drawing.Point(199, 23);
            this.chkpkPurchaseOrderId.Name = "chkpkPurchaseOrderId";
            this.chkpkPurchaseOrderId.Size = new System.Drawing.Size(18, 17);
            this.chkpkPurchaseOrderId.TabIndex = 2;
            this.chkpkPurchaseOrderId.UseVisualStyleBackColor = true;
            this.chkpkPurchaseOrderId.CheckedChanged += new System.EventHandler(this.chkpkPurchaseOrderId_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(33, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "Supplier Reference ";
            // 
            // chkSupplierReferenceNumber
            // 
            this.chkSupplierReferenceNumber.AutoSize = true;
            this.chkSupplierReferenceNumber.Location = new System.Drawing.Point(199, 58);
            this.chkSupplierReferenceNumber.Name = "chkSupplierReferenceNumber";
            this.chkSupplierReferenceNumber.Size = new System.Drawing.Size(18, 17);
            this.chkSupplierReferenceNumber.TabIndex = 5;
            this.chkSupplierReferenceNumber.UseVisualStyleBackColor = true;
            this.chkSupplierReferenceNumber.CheckedChanged += new System.EventHandler(this.chkSupplierReferenceNumber_CheckedChanged);
            // 
            // cbSupplierReference
            // 
            this.cbSupplierReference.Enabled = false;
            this.cbSupplierReference.FormattingEnabled = true;
            this.cbSupplierReference.Location = new System.Drawing.Point(234, 54);
            this.cbSupplierReference.Name = "cbSupplierReference";
            this.cbSupplierReference.Size = new System.Drawing.Size(273, 24);
            this.cbSupplierReference.TabIndex = 4;
            this.cbSupplierReference.SelectedIndexChanged += new System.EventHandler(this.cbSupplierReference_SelectedIndexChanged);
            // 
            // chkPurchaseOrderNumber
            // 
            this.chkPurchaseOrderNumber.AutoSize = true;
            this.chkPurchaseOrderNumber.Location = new System.Drawing.Point(199, 88);
            this.chkPurchaseOrderNumber.Name = "chkPurchaseOrderNumber";
            this.chkPurchaseOrderNumber.Size = new System.Drawing.Size(18, 17);
            this.chkPurchaseOrderNumber.TabIndex = 8;
            this.chkPurchaseOrderNumber.UseVisualStyleBackColor = true;
            this.chkPurchaseOrderNumber.CheckedChanged += new System.EventHandler(this.chkPurchaseOrderNumber_CheckedChanged);
            // 
            // cbPurchaseOrderNumber
            // 
            this.cbPurchaseOrderNumber.Enabled = false;
            this.cbPurchaseOrderNumber.FormattingEnabled = true;
            this.cbPurchaseOrderNumber.Location = new System.Drawing.Point(234, 84);
            this.cbPurchaseOrderNumber.Name = "cbPurchaseOrderNumber";
            this.cbPurchaseOrderNumber.Size = new System.Drawing.Size(273, 24);
            this.cbPurchaseOrderNumber.TabIndex = 7;
            this.cbPurchaseOrderNumber.SelectedIndexChanged += new System.EventHandler(this.cbPurchaseOrderNumber_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(32, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(163, 17);
            this.label3.TabIndex = 6;
            this.label3.Text = "Purchase Order Number";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkDeliverToStock);
            this.groupBox3.Controls.Add(this.chkAddNewLine);
            this.groupBox3.Location = new System.Drawing.Point(597, 22);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(437, 101);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Options";
            // 
            // chkAddNewLine
            // 
            this.chkAddNewLine.AutoSize = true;
            this.chkAddNewLine.Location = new System.Drawing.Point(33, 22);
            this.chkAddNewLine.Name = "chkAddNewLine";
            this.chkAddNewLine.Size = new System.Drawing.Size(211, 21);
            this.chkAddNewLine.TabIndex = 0;
            this.chkAddNewLine.Text = "Add new line if overdelivered";
            this.chkAddNewLine.UseVisualStyleBackColor = true;
            // 
            // chkDeliverToStock
            // 
            this.chkDeliverToStock.AutoSize = true;
            this.chkDeliverToStock.Checked = true;
            this.chkDeliverToStock.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDeliverToStock.Location = new System.Drawing.Point(33, 49);
            this.chkDeliverToStock.Name = "chkDeliverToStock";
            this.chkDeliverToStock.Size = new System.Drawing.Size(218, 21);
            this.chkDeliverToStock.TabIndex = 1;
            this.chkDeliverToStock.Text = "Deliver to stock (add to stock)";
            this.chkDeliverToStock.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(33, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(154, 17);
            this.label4.TabIndex = 10;
            this.label4.Text = "Purchase Order Item Id";
            // 
            // chkpkPurchaseOrderItemId
            // 
            this.chkpkPurchaseOrderItemId.AutoSize = true;
            this.chkpkPurchaseOrderItemId.Location = new System.Drawing.Point(199, 118);
            this.chkpkPurchaseOrderItemId.Name = "chkpkPurchaseOrderItemId";
            this.chkpkPurchaseOrderItemId.Size = new System.Drawing.Size(18, 17);
            this.chkpkPurchaseOrderItemId.TabIndex = 12;
            this.chkpkPurchaseOrderItemId.UseVisualStyleBackColor = true;
            this.chkpkPurchaseOrderItemId.CheckedChanged += new System.EventHandler(this.chkpkPurchaseOrderItemId_CheckedChanged);
            // 
            // cbPurchaseItemId
            // 
            this.cbPurchaseItemId.Enabled = false;
            this.cbPurchaseItemId.FormattingEnabled = true;
            this.cbPurchaseItemId.Location = new System.Drawing.Point(234, 114);
            this.cbPurchaseItemId.Name = "cbPurchaseItemId";
            this.cbPurchaseItemId.Size = new System.Drawing.Size(273, 24);
            this.cbPurchaseItemId.TabIndex = 11;
            // 
            // chkStockItemId
            // 
            this.chkStockItemId.AutoSize = true;
            this.chkStockItemId.Location = new System.Drawing.Point(199, 148);
            this.chkStockItemId.Name = "chkStockItemId";
            this.chkStockItemId.Size = new System.Drawing.Size(18, 17);
            this.chkStockItemId.TabIndex = 15;
            this.chkStockItemId.UseVisualStyleBackColor = true;
            this.chkStockItemId.CheckedChanged += new System.EventHandler(this.chkStockItemId_CheckedChanged);
            // 
            // cbStockItemId
            // 
            this.cbStockItemId.Enabled = false;
            this.cbStockItemId.FormattingEnabled = true;
            this.cbStockItemId.Location = new System.Drawing.Point(234, 144);
            this.cbStockItemId.Name = "cbStockItemId";
            this.cbStockItemId.Size = new System.Drawing.Size(273, 24);
            this.cbStockItemId.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(33, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 17);
            this.label5.TabIndex = 13;
            this.label5.Text = "Stock Item Id";
            // 
            // chkSKU
            // 
            this.chkSKU.AutoSize = true;
            this.chkSKU.Location = new System.Drawing.Point(199, 178);
            this.chkSKU.Name = "chkSKU";
            this.chkSKU.Size = new System.Drawing.Size(18, 17);
            this.chkSKU.TabIndex = 18;
            this.chkSKU.UseVisualStyleBackColor = true;
            this.chkSKU.CheckedChanged += new System.EventHandler(this.chkSKU_CheckedChanged);
            // 
            // cbSKU
            // 
            this.cbSKU.Enabled = false;
            this.cbSKU.FormattingEnabled = true;
            this.cbSKU.Location = new System.Drawing.Point(234, 174);
            this.cbSKU.Name = "cbSKU";
            this.cbSKU.Size = new System.Drawing.Size(273, 24);
            this.cbSKU.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(33, 177);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(36, 17);
            this.label6.TabIndex = 16;
            this.label6.Text = "SKU";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(36, 204);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(125, 17);
            this.label7.TabIndex = 19;
            this.label7.Text = "Delivered Quantity";
            // 
            // txtQty
            // 
            this.txtQty.Location = new System.Drawing.Point(199, 204);
            this.txtQty.Name = "txtQty";
            this.txtQty.Size = new System.Drawing.Size(308, 22);
            this.txtQty.TabIndex = 20;
            this.txtQty.Text = "1";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(870, 204);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(164, 31);
            this.button1.TabIndex = 21;
            this.button1.Text = "Add";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.grid_requestresponse);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(0, 272);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1059, 312);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Request/Response";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(892, 22);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(111, 38);
            this.button2.TabIndex = 0;
            this.button2.Text = "Process";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // grid_requestresponse
            // 
            this.grid_requestresponse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_requestresponse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_requestresponse.Location = new System.Drawing.Point(3, 18);
            this.grid_requestresponse.Name = "grid_requestresponse";
            this.grid_requestresponse.RowTemplate.Height = 24;
            this.grid_requestresponse.Size = new System.Drawing.Size(1053, 291);
            this.grid_requestresponse.TabIndex = 0;
            // 
            // txtPurchaseOrderNumber
            // 
            this.txtPurchaseOrderNumber.Location = new System.Drawing.Point(597, 130);
            this.txtPurchaseOrderNumber.Name = "txtPurchaseOrderNumber";
            this.txtPurchaseOrderNumber.ReadOnly = true;
            this.txtPurchaseOrderNumber.Size = new System.Drawing.Size(289, 22);
            this.txtPurchaseOrderNumber.TabIndex = 22;
            // 
            // frmMarkAsDelivered
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1059, 656);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmMarkAsDelivered";
            this.Text = "Mark as delivered in a batch";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_requestresponse)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkPurchaseOrderNumber;
        private System.Windows.Forms.ComboBox cbPurchaseOrderNumber;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkSupplierReferenceNumber;
        private System.Windows.Forms.ComboBox cbSupplierReference;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkpkPurchaseOrderId;
        private System.Windows.Forms.ComboBox cbPurchaseOrderId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkDeliverToStock;
        private System.Windows.Forms.CheckBox chkAddNewLine;
        private System.Windows.Forms.CheckBox chkSKU;
        private System.Windows.Forms.ComboBox cbSKU;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkStockItemId;
        private System.Windows.Forms.ComboBox cbStockItemId;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkpkPurchaseOrderItemId;
        private System.Windows.Forms.ComboBox cbPurchaseItemId;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtQty;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.DataGridView grid_requestresponse;
        private System.Windows.Forms.TextBox txtPurchaseOrderNumber;
    }
}
