/*
 * Collects a batch of purchase order item deliveries and sends it to the purchase order web
 * service. The three order pickers all bind to purchaseOrderList, and the checked one decides
 * which order GetPOItems loads into selectedItems, which backs the three item pickers. The Add
 * button turns the checked boxes and picked values into a request appended to requestItems, and
 * Process sends the whole batch and shows the response in the same grid. After a result is shown,
 * the next Add starts a fresh batch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ValdaLia.linnpo;

namespace ValdaLia.PO {
    public partial class frmMarkAsDelivered : Form {
        /// <summary>
        /// The service address is built by appending "purchaseorder.asmx" directly to URL, so URL
        /// must already end where a file name can follow, such as with a slash.
        /// </summary>
        string URL, Token;
        /// <summary>
        /// Holds the orders passed in, and the three order pickers bind to it, so the lookups in
        /// GetPOItems find the same objects the pickers show.
        /// </summary>
        List<PurchaseOrder> purchaseOrderList = new List<PurchaseOrder>();
        /// <summary>
        /// Item lines of the currently chosen order, shared by the three item pickers and cleared
        /// and refilled by GetPOItems.
        /// </summary>
        List<PurchaseOrderItem> selectedItems = new List<PurchaseOrderItem>();
        /// <summary>
        /// The batch being built; it stays in the grid until Process replaces the grid source with
        /// the response.
        /// </summary>
        List<PurchaseItemDeliveredRequest> requestItems = new List<PurchaseItemDeliveredRequest>();
        public frmMarkAsDelivered(string URL, string Token, PurchaseOrder[] purchaseOrderList) {
            InitializeComponent();
            this.URL = URL;
            this.Token = Token;
            this.purchaseOrderList.AddRange(purchaseOrderList);


            // Assigning DataSource can raise SelectedIndexChanged and so run GetPOItems; no
            // checkbox is checked yet, so that call only rebinds the empty item list.
            cbPurchaseOrderId.DisplayMember = "pkPurchaseID";
            cbPurchaseOrderId.ValueMember = "pkPurchaseID";
            cbPurchaseOrderId.DataSource = purchaseOrderList;

            cbPurchaseOrderNumber.DisplayMember = "ExternalInvoiceNumber";
            cbPurchaseOrderNumber.ValueMember = "ExternalInvoiceNumber";
            cbPurchaseOrderNumber.DataSource = purchaseOrderList;


            cbSupplierReference.DisplayMember = "SupplierReferenceNumber";
            cbSupplierReference.ValueMember = "SupplierReferenceNumber";
            cbSupplierReference.DataSource = purchaseOrderList;


            cbStockItemId.ValueMember = "pkStockItemId";
            cbStockItemId.DisplayMember = "pkStockItemId";
            cbStockItemId.DataSource = selectedItems;

            cbSKU.ValueMember = "SKU";
            cbSKU.DisplayMember = "SKU";
            cbSKU.DataSource = selectedItems;

            cbPurchaseItemId.ValueMember = "pkPurchaseItemId";
            cbPurchaseItemId.DisplayMember = "pkPurchaseItemId";
            cbPurchaseItemId.DataSource = selectedItems;


        }

        /// <summary>
        /// The three order checkboxes behave as a radio group; unchecking the others runs their
        /// handlers too, so GetPOItems can run more than once for one click.
        /// </summary>
        private void chkpkPurchaseOrderId_CheckedChanged(object sender, EventArgs e) {

            cbPurchaseOrderId.Enabled = chkpkPurchaseOrderId.Checked;
            if (chkpkPurchaseOrderId.Checked) {
                chkSupplierReferenceNumber.Checked = false;
                chkPurchaseOrderNumber.Checked = false;
            }

            GetPOItems();
        }

        private void chkSupplierReferenceNumber_CheckedChanged(object sender, EventArgs e) {
            cbSupplierReference.Enabled = chkSupplierReferenceNumber.Checked;
            if (chkSupplierReferenceNumber.Checked) {
                chkpkPurchaseOrderId.Checked = false;
                chkPurchaseOrderNumber.Checked = false;
            }
            GetPOItems();

        }

        private void chkPurchaseOrderNumber_CheckedChanged(object sender, EventArgs e) {

            cbPurchaseOrderNumber.Enabled = chkPurchaseOrderNumber.Checked;
            if (chkPurchaseOrderNumber.Checked) {
                chkSupplierReferenceNumber.Checked = false;
                chkpkPurchaseOrderId.Checked = false;
            }
            GetPOItems();

        }

        /// <summary>
        /// The item checkboxes are exclusive in the same way but trigger no reload, since they only
        /// choose which item field the request carries.
        /// </summary>
        private void chkpkPurchaseOrderItemId_CheckedChanged(object sender, EventArgs e) {
            cbPurchaseItemId.Enabled = chkpkPurchaseOrderItemId.Checked;
            if (chkpkPurchaseOrderItemId.Checked) {
                chkSKU.Checked = false;
                chkStockItemId.Checked = false;
            }
        }

        private void chkStockItemId_CheckedChanged(object sender, EventArgs e) {
            cbStockItemId.Enabled = chkStockItemId.Checked;
            if (chkStockItemId.Checked) {
                chkSKU.Checked = false;
                chkpkPurchaseOrderItemId.Checked = false;
            }
        }

        private void chkSKU_CheckedChanged(object sender, EventArgs e) {
            cbSKU.Enabled = chkSKU.Checked;
            if (chkSKU.Checked) {
                chkpkPurchaseOrderItemId.Checked = false;
                chkStockItemId.Checked = false;
            }
        }

        /// <summary>
        /// When more than one order checkbox were checked, the later test would win, but the
        /// handlers keep at most one checked; with none checked the item list stays empty.
        /// </summary>
        public void GetPOItems() {

            selectedItems.Clear();
            // The item pickers are unbound and rebound because List<T> sends no change notices, so
            // they would not see the refilled list otherwise.
            cbStockItemId.DataSource = null;
            cbSKU.DataSource = null;
            cbPurchaseItemId.DataSource = null;

            PurchaseOrder selectedOrder = null;

            // SelectedValue holds pkPurchaseID, so it is cast back to Guid for the comparison.
            if (chkpkPurchaseOrderId.Checked && cbPurchaseOrderId.SelectedValue != null)
                selectedOrder = purchaseOrderList.Find(s => s.pkPurchaseID == (Guid)cbPurchaseOrderId.SelectedValue);

            if (chkSupplierReferenceNumber.Checked && cbSupplierReference.SelectedValue != null)
                selectedOrder = purchaseOrderList.Find(s => s.SupplierReferenceNumber == cbSupplierReference.SelectedValue.ToString());

            if (chkPurchaseOrderNumber.Checked && cbPurchaseOrderNumber.SelectedValue != null)
                selectedOrder = purchaseOrderList.Find(s => s.ExternalInvoiceNumber == cbPurchaseOrderNumber.SelectedValue.ToString());


            if (selectedOrder != null) {

                // Items are fetched only when the order has none yet, looked up by
                // ExternalInvoiceNumber, and only the first returned order is used.
                if (selectedOrder.items.Length == 0) {
                    linnpo.purchaseorder api = new linnpo.purchaseorder();
                    api.Url = URL + "purchaseorder.asmx";
                    linnpo.PurchaseOrderListResponse response = api.Get_PurchaseOrder(Token, selectedOrder.ExternalInvoiceNumber);
                    if (response.Error != null && response.Error != "") {

                        // The exception leaves selectedItems empty and the item pickers unbound,
                        // because they were cleared above.
                        throw new Exception(response.Error);
                    }
                    // Storing the fetched items on the order means choosing it again reuses them
                    // without another service call.
                    selectedOrder.items = response.poList[0].items;
                    selectedItems.AddRange(response.poList[0].items);
                } else {
                    selectedItems.AddRange(selectedOrder.items);

                }
                // If no order was found this text box keeps the previous order's number.
                txtPurchaseOrderNumber.Text = selectedOrder.ExternalInvoiceNumber;

            }


            cbStockItemId.ValueMember = "pkStockItemId";
            cbStockItemId.DisplayMember = "pkStockItemId";
            cbStockItemId.DataSource = selectedItems;

            cbSKU.ValueMember = "SKU";
            cbSKU.DisplayMember = "SKU";
            cbSKU.DataSource = selectedItems;

            cbPurchaseItemId.ValueMember = "pkPurchaseItemId";
            cbPurchaseItemId.DisplayMember = "pkPurchaseItemId";
            cbPurchaseItemId.DataSource = selectedItems;

        }

        /// <summary>
        /// Set after Process shows a response, so the next Add clears the old batch first.
        /// </summary>
        bool displayingResult = false;
        private void button1_Click(object sender, EventArgs e) {
            if (displayingResult) {
                displayingResult = false;
                requestItems.Clear();
            }
            // Each IsSet flag mirrors its checkbox, and unchecked fields get Guid.Empty or "".
            // int.Parse throws on non-numeric quantity before the request is added, so the batch
            // is unchanged.
            requestItems.Add(new PurchaseItemDeliveredRequest {
                IsSetpkPurchaseOrderId = chkpkPurchaseOrderId.Checked, IsSetPurchaseOrderNumber = chkPurchaseOrderNumber.Checked, IsSetSupplierReferenceNumber = chkSupplierReferenceNumber.Checked, IsSetpkStockItemId = chkStockItemId.Checked, IsSetpkPurchaseOrderItemId = chkpkPurchaseOrderItemId.Checked, IsSetSKU = chkSKU.Checked, pkPurchaseOrderId = chkpkPurchaseOrderId.Checked ? (Guid)(cbPurchaseOrderId.SelectedValue) : Guid.Empty, PurchaseOrderNumber = chkPurchaseOrderNumber.Checked ? cbPurchaseOrderNumber.SelectedValue.ToString() : "", SupplierReferenceNumber = chkSupplierReferenceNumber.Checked ? cbSupplierReference.SelectedValue.ToString() : "", SKU = chkSKU.Checked ? cbSKU.SelectedValue.ToString() : "", pkStockItemId = chkStockItemId.Checked ? (Guid)(cbStockItemId.SelectedValue) : Guid.Empty, pkPurchaseOrderItemId = chkpkPurchaseOrderItemId.Checked ? (Guid)(cbPurchaseItemId.SelectedValue) : Guid.Empty, Quantity = int.Parse(txtQty.Text), OptionDeliverToStock = chkDeliverToStock.Checked, AddToPurchaseOrderIfNotExists = chkAddNewLine.Checked
            });
            // Setting the source to null and back forces the grid to show the newly added row.
            grid_requestresponse.DataSource = null;
            grid_requestresponse.Refresh();
            grid_requestresponse.DataSource = requestItems;


        }

        private void button2_Click(object sender, EventArgs e) {
            purchaseorder purchaseOrderApi = new purchaseorder();
            purchaseOrderApi.Url = URL + "purchaseorder.asmx";
            // Int32.MaxValue milliseconds is about 24.8 days, so the call in practice waits for
            // the service however long the batch takes.
            purchaseOrderApi.Timeout = Int32.MaxValue;
            GenericTypedResponseOfListOfPurchaseItemDeliveredResponse response = purchaseOrderApi.Action_BatchPurchaseOrderItemDelivered(Token, requestItems.ToArray(), "API");
            if (response.Error != null && response.Error != "") {

                // Throwing here happens before displayingResult is set, so the batch stays in
                // place and can be sent again.
                throw new Exception(response.Error);

            }
            displayingResult = true;
            grid_requestresponse.DataSource = null;
            grid_requestresponse.Refresh();
            grid_requestresponse.DataSource = response.DataObj;

            MessageBox.Show("OK. See grid for result set");

        }

        /// <summary>
        /// Each order picker change reloads items, even while its checkbox is unchecked, in which
        /// case the item list is emptied.
        /// </summary>
        private void cbPurchaseOrderId_SelectedIndexChanged(object sender, EventArgs e) {
            GetPOItems();
        }

        private void cbSupplierReference_SelectedIndexChanged(object sender, EventArgs e) {
            GetPOItems();
        }

        private void cbPurchaseOrderNumber_SelectedIndexChanged(object sender, EventArgs e) {
            GetPOItems();
        }
    }
}
