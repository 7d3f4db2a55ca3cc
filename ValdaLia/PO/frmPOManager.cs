/*
 * Lists purchase orders from remote .asmx services and lets the user filter, inspect, lock and
 * batch-process them. Every call builds a fresh proxy from the base URL and passes the same Token.
 * The constructor loads the initial list and the audit types. Selecting a row fetches the full
 * order into the item, audit and note grids. Get POs rebuilds the list from the filter controls
 * and the audit-filter table. currentResponse keeps the last list, which is what the Mark as
 * Delivered dialog receives.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ValdaLia.PO
{
    public partial class frmPOManager : Form
    {
        /// <summary>
        /// URL is joined directly to each service file name, so it must already end where
        /// "purchaseorder.asmx" or "generic.asmx" can follow it.
        /// </summary>
        private string URL, Token;
        /// <summary>
        /// Replaced by every list load, here and in button3_Click, so it always matches what
        /// grid_PO_list currently shows.
        /// </summary>
        private linnpo.PurchaseOrderListResponse currentResponse = new linnpo.PurchaseOrderListResponse();

        public frmPOManager(string URL, string Token)
        {
            InitializeComponent();
            this.URL = URL;
            this.Token = Token;

            //Setup Audit filter gridview
            auditFilter.Columns.Add("AuditTrailType");
            auditFilter.Columns.Add("AuditTrailNote");
            auditFilter.Columns.Add("AuditTrailTag");
            // Includes is typed bool so button3_Click can read it with Convert.ToBoolean; the
            // other three columns hold strings.
            auditFilter.Columns.Add("Includes", typeof(bool));
            grid_auditFilter.DataSource = auditFilter;

            linnpo.purchaseorder obj = new linnpo.purchaseorder();
            obj.Url = URL + "purchaseorder.asmx";
            // The first load asks only for OPEN and PARTIAL orders, while the filter defaults to
            // All, which sends no states at all.
            linnpo.PurchaseOrderListResponse resp = obj.GetPoList(Token, new string[] { "OPEN", "PARTIAL" });

            grid_PO_list.AutoGenerateColumns = false;
            grid_PO_list.DataSource = resp.poList;

            linngeneric.generic genObj = new linngeneric.generic();
            genObj.Url = URL + "generic.asmx";
            linngeneric.GenericTypedResponseOfListOfPurchaseOrderAuditType resp2 = genObj.GetPurchaseOrderAuditTypes(Token);

            // A throw here leaves the constructor, so the caller gets no form.
            if (resp.IsError)
            {
                throw new Exception(resp.Error);
            }
            if (resp2.IsError)
            {
                throw new Exception(resp2.Error);
            }

            // Because ValueMember is AuditType, SelectedValue in button1_Click stores the type
            // code rather than the description shown.
            cbType.DisplayMember = "AuditDescription";
            cbType.ValueMember = "AuditType";
            cbType.DataSource = resp2.DataObj;
            currentResponse = resp;
        }

        private void grid_PO_list_SelectionChanged(object sender, EventArgs e)
        {
            // Every selection change makes a service call for the full order; nothing runs when
            // the selection becomes empty.
            if(grid_PO_list.SelectedRows.Count>0)
            {
                // The cast holds because the grid is bound to the poList returned by the service.
                linnpo.PurchaseOrder item = (linnpo.PurchaseOrder)grid_PO_list.SelectedRows[0].DataBoundItem;

                //Get the full purchase order
                linnpo.purchaseorder poObj = new linnpo.purchaseorder();
                poObj.Url = URL + "purchaseorder.asmx";

                linnpo.PurchaseOrderListResponse resp = poObj.Get_PurchaseOrder(Token, item.ExternalInvoiceNumber);

                // Only the first order in the reply is used for the detail grids and the group
                // caption.
                grid_po_items.DataSource = resp.poList[0].items;
                groupSelectedPO.Text = resp.poList[0].ExternalInvoiceNumber;

                grid_audit.DataSource = resp.poList[0].AuditItems;
                grid_notes.DataSource = resp.poList[0].Notes;
            }
        }

        private void addBatchAuditTrailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string PoNumber = "";
            // With no selection the dialog still opens, with an empty order number.
            if (grid_PO_list.SelectedRows.Count > 0)
            {
                linnpo.PurchaseOrder item = (linnpo.PurchaseOrder)grid_PO_list.SelectedRows[0].DataBoundItem;
                PoNumber = item.ExternalInvoiceNumber;
            }
            frmPOAddBatchAuditTrail frm = new frmPOAddBatchAuditTrail(URL, Token, PoNumber);
            frm.ShowDialog();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Values must follow the column order set in the constructor: Type, Note, Tag,
            // Includes.
            auditFilter.Rows.Add(cbType.SelectedValue,txtNote.Text,txtTag.Text,chkIncludes.Checked);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            linnpo.PurchaseOrderFilter filter = new linnpo.PurchaseOrderFilter();
            
            // Each optional criterion sets its IsSet flag together with its value; an unchecked
            // box leaves both at their defaults.
            if(chkCreatedFrom.Checked)
            {
                filter.IsSetCreatedDateFrom = true;
                filter.CreatedDateFrom = dateTimePicker1.Value;
            }
            if(chkCreatedTo.Checked)
            {
                filter.CreatedDateTo = dateTimePicker2.Value;
                filter.IsSetCreatedDateTo = true;
            }
            filter.IncludeLocked = chkIncludeLocked.Checked;
            if(chkLocation.Checked)
            {
                filter.IsSetLocationName = true;
                filter.LocationName = comboLocation.Text;
            }

            List<string> States = new List<string>();
            // While All is checked, States stays empty and an empty array is sent. For example,
            // with All off and OPEN and DELIVERED checked, States is ["OPEN", "DELIVERED"].
            if(!stateAll.Checked)
            {
                if (stateOPEN.Checked)
                    States.Add("OPEN");
                if(statePARTIAL.Checked)
                    States.Add("PARTIAL");
                if(statePENDING.Checked)
                    States.Add("PENDING");
                if(stateDELIVERED.Checked)
                    States.Add("DELIVERED");
            }
            List<linnpo.POAuditTrailFilter> AuditTrails = new List<linnpo.POAuditTrailFilter>();
            // Each row becomes one audit criterion, and an empty field clears its IsSet flag. For
            // example, a row with type T, empty note and tag "x" sets only the type and tag flags.
            foreach (DataRow r in auditFilter.Rows)
            {
                AuditTrails.Add(new linnpo.POAuditTrailFilter()
                {
                    IsSetAuditTrailNote = r["AuditTrailNote"].ToString() == "" ? false : true,
                    IsSetAuditTrailTag = r["AuditTrailTag"].ToString() == "" ? false : true,
                    IsSetAuditTrailType = r["AuditTrailType"].ToString() == "" ? false : true,
                    AuditTrailType = r["AuditTrailType"].ToString() == "" ? "" : r["AuditTrailType"].ToString(),
                    AuditTrailTag = r["AuditTrailTag"].ToString() == "" ? "" : r["AuditTrailTag"].ToString(),
                    AuditTrailNote = r["AuditTrailNote"].ToString() == "" ? "" : r["AuditTrailNote"].ToString(),
                    PurchaseOrderIncludesAuditTrail = Convert.ToBoolean(r["Includes"])
                });
            }
            filter.States = States.ToArray();
            filter.AuditTrail = AuditTrails.ToArray();

            linnpo.purchaseorder poObj = new linnpo.purchaseorder();
            poObj.Url = URL + "purchaseorder.asmx";
            linnpo.PurchaseOrderListResponse resp = poObj.GetFilteredPoList(Token, filter);

            grid_PO_list.AutoGenerateColumns = false;
            grid_PO_list.DataSource = resp.poList;
            // Kept so Mark as Delivered works on the list that was just filtered.
            currentResponse = resp;
        }

        private void chkCreatedTo_CheckedChanged(object sender, EventArgs e)
        {
            dateTimePicker2.Enabled = chkCreatedTo.Checked;
        }

        private void chkCreatedFrom_CheckedChanged(object sender, EventArgs e)
        {
            dateTimePicker1.Enabled = chkCreatedFrom.Checked;
        }

        private void chkLocation_CheckedChanged(object sender, EventArgs e)
        {
            comboLocation.Enabled = chkLocation.Checked;
        }

        private void stateAll_CheckedChanged(object sender, EventArgs e)
        {
            // The state boxes keep their ticks while disabled, but button3_Click ignores them as
            // long as All is checked.
            stateDELIVERED.Enabled = !stateAll.Checked;
            stateOPEN.Enabled = !stateAll.Checked;
            statePARTIAL.Enabled = !stateAll.Checked;
            statePENDING.Enabled = !stateAll.Checked;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Clear removes the rows but keeps the columns, so Add still works afterwards.
            auditFilter.Clear();
        }

        private void batchToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void markAsDeliveredBatchAsDeliveredToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes the whole current list, not just the selected row.
            frmMarkAsDelivered frm = new frmMarkAsDelivered(URL, Token,currentResponse.poList);
            frm.ShowDialog();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            string ExternalInvoiceNumber = "";
            // Nothing happens when no row is selected.
            if (grid_PO_list.SelectedRows.Count > 0)
            {
                linnpo.PurchaseOrder item = (linnpo.PurchaseOrder)grid_PO_list.SelectedRows[0].DataBoundItem;
                ExternalInvoiceNumber = item.ExternalInvoiceNumber;
                if (MessageBox.Show("Lock Purchase Order " + ExternalInvoiceNumber, "Lock Purchase Order", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    linnpo.purchaseorder poObj = new linnpo.purchaseorder();
                    poObj.Url = URL + "purchaseorder.asmx";
                    linnpo.GenericResponse response = poObj.LockPurchaseOrder(Token, new linnpo.LockPurchaseOrderRequest() {IsSetPurchaseOrderNumber = true,PurchaseOrderNumber = ExternalInvoiceNumber});
                    // A null or empty Error counts as success; the list is not reloaded after a
                    // lock.
                    if (response.Error != null && response.Error !="" )
                    {
                        throw new Exception(response.Error);
                    }
                }
            }
        }
    }
}
