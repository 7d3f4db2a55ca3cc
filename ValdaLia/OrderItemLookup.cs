/*
 * Dialog for finding stock items and handing the chosen one to the caller. A search builds a
 * stock-item filter from the text and the chosen field, asks the inventory service at URL, and
 * binds the returned items to the grid. Add To Order raises OnSelect with the current row's item
 * and then closes the modal dialog with OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ValdaLia
{
    public class OrderItemLookup : Form
    {
        private IContainer components = null;

        /// <summary>
        /// Service base URL and token from the caller, used by every search.
        /// </summary>
        private string URL;
        private string Token;

        /// <summary>
        /// Raised with the chosen renrovia.StockItem as sender.
        /// </summary>
        public event EventHandler OnSelect;

        public OrderItemLookup(string URL, string Token)
        {
            InitializeComponent();
            this.URL = URL;
            this.Token = Token;
            // Set after InitializeComponent, which adds the two choices, so the dialog opens
            // searching by SKU.
            cbSearchBy.SelectedIndex = 0;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // An empty search text sets no filter value, so every stock item is listed.
            renrovia.StockItemFilter filter = new renrovia.StockItemFilter();
            if (txtSearch.Text != "")
            {
                // Any choice other than SKU, which here can only be Title, filters by item title;
                // the IsSet flags tell the service which filter field to apply.
                if (cbSearchBy.Text == "SKU")
                {
                    filter.IsSetSKU = true;
                    filter.SKU = txtSearch.Text;
                }
                else
                {
                    filter.IsSetItemTitle = true;
                    filter.ItemTitle = txtSearch.Text;
                }
            }

            renrovia.inventory inventory = new renrovia.inventory();
            inventory.Url = URL + "inventory.asmx";
            renrovia.GetStockItemResponse response = inventory.GetStockItem(Token, filter);
            if (response.IsError)
            {
                MessageBox.Show(response.Error);
                return;
            }
            dgvItems.DataSource = response.StockItems;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // CurrentRow is null before a search or when it returns no items.
            if (dgvItems.CurrentRow == null)
                return;

            OnSelect(dgvItems.CurrentRow.DataBoundItem, EventArgs.Empty);
            // Ends ShowDialog and keeps the window for the next item.
            DialogResult = DialogResult.OK;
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
            this.cbSearchBy = new System.Windows.Forms.ComboBox();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.dgvItems = new System.Windows.Forms.DataGridView();
            this.btnSelect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).BeginInit();
            this.SuspendLayout();
            // 
            // cbSearchBy
            // 
            this.cbSearchBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSearchBy.Items.AddRange(new object[] {
            "SKU",
            "Title"});
            this.cbSearchBy.Location = new System.Drawing.Point(12, 12);
            this.cbSearchBy.Name = "cbSearchBy";
            this.cbSearchBy.Size = new System.Drawing.Size(100, 21);
            this.cbSearchBy.TabIndex = 0;
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(118, 12);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(300, 20);
            this.txtSearch.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Location = new System.Drawing.Point(424, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dgvItems
            // 
            this.dgvItems.AllowUserToAddRows = false;
            this.dgvItems.AllowUserToDeleteRows = false;
            this.dgvItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvItems.Location = new System.Drawing.Point(12, 39);
            this.dgvItems.MultiSelect = false;
            this.dgvItems.Name = "dgvItems";
            this.dgvItems.ReadOnly = true;
            this.dgvItems.RowHeadersVisible = false;
            this.dgvItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItems.Size = new System.Drawing.Size(618, 300);
            this.dgvItems.TabIndex = 3;
            // 
            // btnSelect
            // 
            this.btnSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelect.Location = new System.Drawing.Point(530, 345);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(100, 23);
            this.btnSelect.TabIndex = 4;
            this.btnSelect.Text = "Add To Order";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // OrderItemLookup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 380);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.dgvItems);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.cbSearchBy);
            this.Name = "OrderItemLookup";
            this.Text = "OrderItemLookup";
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ComboBox cbSearchBy;
        private TextBox txtSearch;
        private Button btnSearch;
        private DataGridView dgvItems;
        private Button btnSelect;
    }
}
