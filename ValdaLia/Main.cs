/*
 * Main window where the user types the service base URL and token, searches orders, sees the
 * selected order in a view control and opens the other screens. Each screen receives the URL and
 * token as they stand when it opens. A search binds the order service's list to the grid. Each
 * selection change passes the chosen order to the view. An edit opens the edit form modally and
 * then runs the search again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ValdaLia
{
    /// <summary>
    /// The main window: holds the service base URL and the token that every screen takes, and
    /// opens the purchase-order manager and the order screens.
    /// </summary>
    public class Main : Form
    {
        private IContainer components = null;

        public Main()
        {
            InitializeComponent();
            // The saved setting is only a starting value; whatever is in the box when a button is
            // pressed is what gets used.
            txtURL.Text = Properties.Settings.Default.URL;
        }

        /// <summary>
        /// A screen that fails while loading throws with the service's Error text, which is shown.
        /// </summary>
        private void Open(Func<Form> create)
        {
            // The factory runs inside the try, so a screen that throws while it is being built is
            // reported the same way as one that throws while open; using disposes it after the
            // modal dialog returns.
            try
            {
                using (Form screen = create())
                    screen.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnPOManager_Click(object sender, EventArgs e)
        {
            Open(() => new PO.frmPOManager(txtURL.Text, txtToken.Text));
        }

        private void btnNewOrder_Click(object sender, EventArgs e)
        {
            Open(() => new AddNewOrder(txtURL.Text, txtToken.Text));
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            // Every section is asked for, since the view shows them and the edit form keeps them.
            galnevo.GetOrdersFilter filter = new galnevo.GetOrdersFilter();
            filter.DetailLevel = new galnevo.OrderDetailLevel[] { galnevo.OrderDetailLevel.AUDIT, galnevo.OrderDetailLevel.ORDERNOTES, galnevo.OrderDetailLevel.RETURNS };
            // An empty box leaves OrderIdIsSet false so no id filter applies; any other text must
            // parse as an int.
            if (txtOrderId.Text != "")
            {
                filter.OrderIdIsSet = true;
                filter.OrderId = int.Parse(txtOrderId.Text);
            }

            galnevo.order orderObj = new galnevo.order();
            // The endpoint name is appended straight to the base, so the base URL must end with
            // its separator.
            orderObj.Url = txtURL.Text + "order.asmx";
            galnevo.GenericTypedResponseOfListOfOrder resp = orderObj.GetOrders(txtToken.Text, filter);
            if (resp.IsError)
            {
                MessageBox.Show(resp.Error);
                return;
            }
            grid_orders.AutoGenerateColumns = false;
            grid_orders.DataSource = resp.DataObj;
        }

        private void grid_orders_SelectionChanged(object sender, EventArgs e)
        {
            // Rebinding the grid raises this event too, so the count is checked before the first
            // row is read.
            if (grid_orders.SelectedRows.Count > 0)
                viewOrder.Init((galnevo.Order)grid_orders.SelectedRows[0].DataBoundItem);
        }

        private void btnEditOrder_Click(object sender, EventArgs e)
        {
            if (grid_orders.SelectedRows.Count == 0)
                return;

            Open(() => new AddNewOrder(txtURL.Text, txtToken.Text, (galnevo.Order)grid_orders.SelectedRows[0].DataBoundItem));
            // Reloaded so a saved change shows in the list and the view.
            btnFind_Click(sender, e);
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
            this.lblURL = new System.Windows.Forms.Label();
            this.txtURL = new System.Windows.Forms.TextBox();
            this.lblToken = new System.Windows.Forms.Label();
            this.txtToken = new System.Windows.Forms.TextBox();
            this.btnPOManager = new System.Windows.Forms.Button();
            this.btnNewOrder = new System.Windows.Forms.Button();
            this.lblOrderId = new System.Windows.Forms.Label();
            this.txtOrderId = new System.Windows.Forms.TextBox();
            this.btnFind = new System.Windows.Forms.Button();
            this.btnEditOrder = new System.Windows.Forms.Button();
            this.grid_orders = new System.Windows.Forms.DataGridView();
            this.OrderId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReferenceNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewOrder = new ValdaLia.Order.ctrViewOrder();
            ((System.ComponentModel.ISupportInitialize)(this.grid_orders)).BeginInit();
            this.SuspendLayout();
            // 
            // lblURL
            // 
            this.lblURL.AutoSize = true;
            this.lblURL.Location = new System.Drawing.Point(12, 15);
            this.lblURL.Name = "lblURL";
            this.lblURL.Text = "Service URL";
            // 
            // txtURL
            // 
            this.txtURL.Location = new System.Drawing.Point(90, 12);
            this.txtURL.Name = "txtURL";
            this.txtURL.Size = new System.Drawing.Size(250, 20);
            this.txtURL.TabIndex = 0;
            // 
            // lblToken
            // 
            this.lblToken.AutoSize = true;
            this.lblToken.Location = new System.Drawing.Point(350, 15);
            this.lblToken.Name = "lblToken";
            this.lblToken.Text = "Token";
            // 
            // txtToken
            // 
            this.txtToken.Location = new System.Drawing.Point(400, 12);
            this.txtToken.Name = "txtToken";
            this.txtToken.Size = new System.Drawing.Size(250, 20);
            this.txtToken.TabIndex = 1;
            // 
            // btnPOManager
            // 
            this.btnPOManager.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPOManager.Location = new System.Drawing.Point(660, 10);
            this.btnPOManager.Name = "btnPOManager";
            this.btnPOManager.Size = new System.Drawing.Size(120, 23);
            this.btnPOManager.TabIndex = 2;
            this.btnPOManager.Text = "Purchase Orders";
            this.btnPOManager.Click += new System.EventHandler(this.btnPOManager_Click);
            // 
            // btnNewOrder
            // 
            this.btnNewOrder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNewOrder.Location = new System.Drawing.Point(786, 10);
            this.btnNewOrder.Name = "btnNewOrder";
            this.btnNewOrder.Size = new System.Drawing.Size(100, 23);
            this.btnNewOrder.TabIndex = 3;
            this.btnNewOrder.Text = "New Order";
            this.btnNewOrder.Click += new System.EventHandler(this.btnNewOrder_Click);
            // 
            // lblOrderId
            // 
            this.lblOrderId.AutoSize = true;
            this.lblOrderId.Location = new System.Drawing.Point(12, 45);
            this.lblOrderId.Name = "lblOrderId";
            this.lblOrderId.Text = "Order Id";
            // 
            // txtOrderId
            // 
            this.txtOrderId.Location = new System.Drawing.Point(90, 42);
            this.txtOrderId.Name = "txtOrderId";
            this.txtOrderId.Size = new System.Drawing.Size(100, 20);
            this.txtOrderId.TabIndex = 4;
            // 
            // btnFind
            // 
            this.btnFind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFind.Location = new System.Drawing.Point(196, 40);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(100, 23);
            this.btnFind.TabIndex = 5;
            this.btnFind.Text = "Find Orders";
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // btnEditOrder
            // 
            this.btnEditOrder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditOrder.Location = new System.Drawing.Point(302, 40);
            this.btnEditOrder.Name = "btnEditOrder";
            this.btnEditOrder.Size = new System.Drawing.Size(100, 23);
            this.btnEditOrder.TabIndex = 6;
            this.btnEditOrder.Text = "Edit Order";
            this.btnEditOrder.Click += new System.EventHandler(this.btnEditOrder_Click);
            // 
            // grid_orders
            // 
            this.grid_orders.AllowUserToAddRows = false;
            this.grid_orders.AllowUserToDeleteRows = false;
            this.grid_orders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrderId,
            this.ReferenceNumber,
            this.FullName});
            this.grid_orders.Location = new System.Drawing.Point(12, 70);
            this.grid_orders.MultiSelect = false;
            this.grid_orders.Name = "grid_orders";
            this.grid_orders.ReadOnly = true;
            this.grid_orders.RowHeadersVisible = false;
            this.grid_orders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_orders.Size = new System.Drawing.Size(330, 607);
            this.grid_orders.TabIndex = 7;
            this.grid_orders.SelectionChanged += new System.EventHandler(this.grid_orders_SelectionChanged);
            // 
            // OrderId
            // 
            this.OrderId.DataPropertyName = "OrderId";
            this.OrderId.HeaderText = "OrderId";
            this.OrderId.Name = "OrderId";
            this.OrderId.ReadOnly = true;
            // 
            // ReferenceNumber
            // 
            this.ReferenceNumber.DataPropertyName = "ReferenceNumber";
            this.ReferenceNumber.HeaderText = "ReferenceNumber";
            this.ReferenceNumber.Name = "ReferenceNumber";
            this.ReferenceNumber.ReadOnly = true;
            // 
            // FullName
            // 
            this.FullName.DataPropertyName = "FullName";
            this.FullName.HeaderText = "FullName";
            this.FullName.Name = "FullName";
            this.FullName.ReadOnly = true;
            // 
            // viewOrder
            // 
            this.viewOrder.Location = new System.Drawing.Point(348, 70);
            this.viewOrder.Name = "viewOrder";
            this.viewOrder.Size = new System.Drawing.Size(819, 607);
            this.viewOrder.TabIndex = 8;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1179, 689);
            this.Controls.Add(this.viewOrder);
            this.Controls.Add(this.grid_orders);
            this.Controls.Add(this.btnEditOrder);
            this.Controls.Add(this.btnFind);
            this.Controls.Add(this.txtOrderId);
            this.Controls.Add(this.lblOrderId);
            this.Controls.Add(this.btnNewOrder);
            this.Controls.Add(this.btnPOManager);
            this.Controls.Add(this.txtToken);
            this.Controls.Add(this.lblToken);
            this.Controls.Add(this.txtURL);
            this.Controls.Add(this.lblURL);
            this.Name = "Main";
            this.Text = "Main";
            ((System.ComponentModel.ISupportInitialize)(this.grid_orders)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Label lblURL;
        private TextBox txtURL;
        private Label lblToken;
        private TextBox txtToken;
        private Button btnPOManager;
        private Button btnNewOrder;
        private Label lblOrderId;
        private TextBox txtOrderId;
        private Button btnFind;
        private Button btnEditOrder;
        private DataGridView grid_orders;
        private DataGridViewTextBoxColumn OrderId;
        private DataGridViewTextBoxColumn ReferenceNumber;
        private DataGridViewTextBoxColumn FullName;
        private Order.ctrViewOrder viewOrder;
    }
}
