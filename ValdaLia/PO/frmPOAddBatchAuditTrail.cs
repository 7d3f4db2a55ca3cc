/*
 * Builds a batch of audit entries for one purchase order and sends them in a single call. The
 * constructor loads the audit types into the type list and throws with the service's error text if
 * that fails, so no form is created. Add queues an entry built from the fields; Send Batch posts
 * the whole queue and shows what the service returned.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ValdaLia.linnpo;

namespace ValdaLia.PO {
    public partial class frmPOAddBatchAuditTrail : Form {
        string URL, Token;
        /// <summary>
        /// Entries queued by button1_Click and sent together by button2_Click.
        /// </summary>
        List<PurchaseOrderAuditItem> auditItems = new List<PurchaseOrderAuditItem>();
        public frmPOAddBatchAuditTrail(string URL, string Token, string PoNumber) {
            InitializeComponent();
            this.URL = URL;
            this.Token = Token;
            txtPurchaseOrderNumber.Text = PoNumber;

            linngeneric.generic genObj = new linngeneric.generic();
            genObj.Url = URL + "generic.asmx";
            linngeneric.GenericTypedResponseOfListOfPurchaseOrderAuditType resp = genObj.GetPurchaseOrderAuditTypes(Token);
            if (resp.IsError) {
                throw new Exception(resp.Error);
            }
            // DisplayMember and ValueMember are set before DataSource so the list shows
            // descriptions and SelectedValue yields the AuditType string used by button1_Click.
            cbType.DisplayMember = "AuditDescription";
            cbType.ValueMember = "AuditType";
            cbType.DataSource = resp.DataObj;
        }

        private void button1_Click(object sender, EventArgs e) {
            auditItems.Add(new PurchaseOrderAuditItem {
                PurchaseOrderNumber = txtPurchaseOrderNumber.Text, AuditType = (string)cbType.SelectedValue, Note = txtNote.Text, Tag = txtTag.Text, DateStamp = DateTime.Now
            });
            // Clearing first forces a refresh, since assigning the same List instance again leaves
            // the grid unchanged.
            grid_audit.DataSource = null;
            grid_audit.DataSource = auditItems;
        }

        private void button2_Click(object sender, EventArgs e) {
            purchaseorder purchaseOrderApi = new purchaseorder();
            purchaseOrderApi.Url = URL + "purchaseorder.asmx";
            GenericTypedResponseOfListOfPurchaseOrderAuditItem response = purchaseOrderApi.Add_PurchaseOrderAuditTrail(Token, auditItems.ToArray());
            // On error the queue is kept, so the same entries can be sent again.
            if (response.IsError) {
                MessageBox.Show(response.Error);
                return;
            }
            // The sent entries leave the queue; the grid shows what the service stored.
            auditItems.Clear();
            grid_audit.DataSource = response.DataObj;
            MessageBox.Show("OK. See grid for result set");
        }
    }
}
