/*
 * Drives the purchase order manager and its batch dialogs through the Ui helpers, against a server
 * whose data is reloaded from the data file before each test. Controls are reached through their
 * private field names, buttons are clicked, and the values bound to grid rows are compared with
 * the expected orders. Within one test, a second manager reads whatever the first one changed on
 * the server, so a test can check that a lock, a delivery or an audit entry took effect.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using ValdaLia.linnpo;
using ValdaLia.PO;

namespace ValdaLia.Tests
{
    public class PurchaseOrderTests
    {
        /// <summary>
        /// Runs before every test, so locks, deliveries and audit entries made by one test never
        /// reach the next, and Ui.Messages starts empty.
        /// </summary>
        [SetUp]
        public void Reset()
        {
            Ui.Reset();
        }

        /// <summary>
        /// Show pumps the message loop, so the opening load has filled the order list before the
        /// caller reads it.
        /// </summary>
        static frmPOManager Manager()
        {
            return Ui.Show(new frmPOManager(Ui.Url, Ui.Token));
        }

        /// <summary>
        /// Reads one property of each row's bound item, in grid order, from the order number column
        /// unless another property is named.
        /// </summary>
        static object[] Listed(frmPOManager manager, string property = "ExternalInvoiceNumber")
        {
            return Ui.Values(Ui.Get<DataGridView>(manager, "grid_PO_list"), property).ToArray();
        }

        /// <summary>
        /// Clicks button3 and returns the list after the click, so the result reflects the filter
        /// controls exactly as they are set at that moment.
        /// </summary>
        static object[] Search(frmPOManager manager)
        {
            Ui.Click(manager, "button3");
            return Listed(manager);
        }

        /// <summary>
        /// The opening list holds PO-1001 and PO-1002 only, although a search with the default
        /// filters also finds PO-1003, so the first load is narrower than a default search.
        /// </summary>
        [Test]
        public void ManagerListsTheOpenAndPartialOrders()
        {
            using (frmPOManager manager = Manager())
                CollectionAssert.AreEqual(new[] { "PO-1001", "PO-1002" }, Listed(manager));
        }

        [Test]
        public void ChoosingAnOrderShowsItsItemsAuditTrailAndNotes()
        {
            using (frmPOManager manager = Manager())
            {
                // Selecting the row fills the group title and the three detail grids, and the
                // asserts read them right after Select pumps messages.
                Ui.Select(Ui.Get<DataGridView>(manager, "grid_PO_list"), "ExternalInvoiceNumber", "PO-1001");
                Assert.AreEqual("PO-1001", Ui.Get<GroupBox>(manager, "groupSelectedPO").Text);
                CollectionAssert.AreEqual(new[] { "MUG-RED", "MUG-BLUE" }, Ui.Values(Ui.Get<DataGridView>(manager, "grid_po_items"), "SKU"));
                CollectionAssert.AreEqual(new[] { "CREATED" }, Ui.Values(Ui.Get<DataGridView>(manager, "grid_audit"), "AuditType"));
                CollectionAssert.AreEqual(new[] { "Deliver to back door" }, Ui.Values(Ui.Get<DataGridView>(manager, "grid_notes"), "Note"));
            }
        }

        [Test]
        public void SearchHonoursDatesLocationStatesAndAuditFilters()
        {
            using (frmPOManager manager = Manager())
            {
                // With every filter as it opens, the search also returns PO-1003, which the
                // opening list left out.
                CollectionAssert.AreEqual(new[] { "PO-1001", "PO-1002", "PO-1003" }, Search(manager));

                // Each picker counts only while its checkbox is ticked, and October 2026 leaves
                // PO-1001. Both boxes are unticked afterwards so the date range cannot narrow the
                // later checks.
                Ui.Get<CheckBox>(manager, "chkCreatedFrom").Checked = true;
                Ui.Get<DateTimePicker>(manager, "dateTimePicker1").Value = new DateTime(2026, 10, 1);
                Ui.Get<CheckBox>(manager, "chkCreatedTo").Checked = true;
                Ui.Get<DateTimePicker>(manager, "dateTimePicker2").Value = new DateTime(2026, 10, 31);
                CollectionAssert.AreEqual(new[] { "PO-1001" }, Search(manager));
                Ui.Get<CheckBox>(manager, "chkCreatedFrom").Checked = false;
                Ui.Get<CheckBox>(manager, "chkCreatedTo").Checked = false;

                // The location applies only while chkLocation is ticked, and Warehouse B leaves
                // PO-1002.
                Ui.Get<CheckBox>(manager, "chkLocation").Checked = true;
                Ui.Get<ComboBox>(manager, "comboLocation").Text = "Warehouse B";
                CollectionAssert.AreEqual(new[] { "PO-1002" }, Search(manager));
                Ui.Get<CheckBox>(manager, "chkLocation").Checked = false;

                // With stateAll unticked, only the ticked state boxes decide, so DELIVERED alone
                // gives PO-1003. Ticking stateAll again lets the later searches cover every state.
                Ui.Get<CheckBox>(manager, "stateAll").Checked = false;
                Ui.Get<CheckBox>(manager, "stateDELIVERED").Checked = true;
                CollectionAssert.AreEqual(new[] { "PO-1003" }, Search(manager));
                Ui.Get<CheckBox>(manager, "stateAll").Checked = true;

                // An audit filter keeps the orders with (or, unticked, without) a matching entry.
                Ui.Get<ComboBox>(manager, "cbType").SelectedValue = "CHECKED";
                // Clicking button1 takes up the chosen type and tick as a filter, and button2
                // drops it again, which the last search shows by returning all three orders.
                Ui.Get<CheckBox>(manager, "chkIncludes").Checked = true;
                Ui.Click(manager, "button1");
                CollectionAssert.AreEqual(new[] { "PO-1002" }, Search(manager));
                Ui.Click(manager, "button2");
                Ui.Get<CheckBox>(manager, "chkIncludes").Checked = false;
                Ui.Click(manager, "button1");
                CollectionAssert.AreEqual(new[] { "PO-1001", "PO-1003" }, Search(manager));
                Ui.Click(manager, "button2");
                CollectionAssert.AreEqual(new[] { "PO-1001", "PO-1002", "PO-1003" }, Search(manager));
            }
        }

        [Test]
        public void LockedOrderIsLeftOutUnlessTheSearchIncludesLocked()
        {
            using (frmPOManager manager = Manager())
            {
                // Locking raises a confirmation box. The Ui timer answers it with Yes and records
                // its text, which is checked here.
                Ui.Select(Ui.Get<DataGridView>(manager, "grid_PO_list"), "ExternalInvoiceNumber", "PO-1001");
                Ui.Click(manager, "button4");
                CollectionAssert.AreEqual(new[] { "Lock Purchase Order PO-1001" }, Ui.Messages);
            }
            // A second manager is opened in the same test, so it sees the lock. PO-1001 is missing
            // from the opening list and from a default search until chkIncludeLocked is ticked.
            using (frmPOManager manager = Manager())
            {
                CollectionAssert.AreEqual(new[] { "PO-1002" }, Listed(manager));
                CollectionAssert.AreEqual(new[] { "PO-1002", "PO-1003" }, Search(manager));
                Ui.Get<CheckBox>(manager, "chkIncludeLocked").Checked = true;
                CollectionAssert.AreEqual(new[] { "PO-1001", "PO-1002", "PO-1003" }, Search(manager));
            }
        }

        [Test]
        public void BatchDeliveryAddsToTheItemsAndReportsABadLine()
        {
            // The dialog is modal, so PerformClick blocks and Ui.Modal drives the dialog from a
            // timer. A failed assert inside the callback is rethrown by Modal and fails the test.
            using (frmPOManager manager = Manager())
                Ui.Modal(() => Ui.Get<ToolStripMenuItem>(manager, "markAsDeliveredBatchAsDeliveredToolStripMenuItem").PerformClick(), dialog =>
                {
                    Ui.Get<CheckBox>(dialog, "chkPurchaseOrderNumber").Checked = true;
                    Ui.Get<ComboBox>(dialog, "cbPurchaseOrderNumber").SelectedValue = "PO-1001";
                    Ui.Get<CheckBox>(dialog, "chkSKU").Checked = true;
                    Ui.Get<ComboBox>(dialog, "cbSKU").SelectedValue = "MUG-RED";
                    Ui.Get<TextBox>(dialog, "txtQty").Text = "10";
                    // Each button1 click adds one line built from the current fields. The second
                    // line keeps PO-1001 and a quantity of 10 but has the SKU box unticked.
                    Ui.Click(dialog, "button1");
                    // A line with no item key matches no item of the order.
                    Ui.Get<CheckBox>(dialog, "chkSKU").Checked = false;
                    Ui.Click(dialog, "button1");
                    // Clicking button2 sends the lines. The response grid is bound to an array in
                    // line order, so results[0] answers the MUG-RED line and results[1] the line
                    // without a SKU.
                    Ui.Click(dialog, "button2");

                    PurchaseItemDeliveredResponse[] results = (PurchaseItemDeliveredResponse[])Ui.Get<DataGridView>(dialog, "grid_requestresponse").DataSource;
                    Assert.IsFalse(results[0].IsError);
                    Assert.AreEqual("Purchase order item not found", results[1].Error);
                });
            using (frmPOManager manager = Manager())
            {
                // A fresh manager shows what the server stored. The 10 counts only against
                // MUG-RED, while the failed line delivers nothing.
                CollectionAssert.AreEqual(new[] { "PARTIAL", "PARTIAL" }, Listed(manager, "Status"));
                Ui.Select(Ui.Get<DataGridView>(manager, "grid_PO_list"), "ExternalInvoiceNumber", "PO-1001");
                CollectionAssert.AreEqual(new[] { 10, 0 }, Ui.Values(Ui.Get<DataGridView>(manager, "grid_po_items"), "Delivered"));
            }
        }

        [Test]
        public void BatchAuditEntriesShowInTheManagersAuditGrid()
        {
            using (frmPOManager manager = Manager())
            {
                DataGridView list = Ui.Get<DataGridView>(manager, "grid_PO_list");
                Ui.Select(list, "ExternalInvoiceNumber", "PO-1002");
                // The dialog opens with the selected order's number filled in. Each button1 click
                // adds an entry with the current type and note, and button2 submits both entries.
                Ui.Modal(() => Ui.Get<ToolStripMenuItem>(manager, "addBatchAuditTrailToolStripMenuItem").PerformClick(), dialog =>
                {
                    Assert.AreEqual("PO-1002", Ui.Get<TextBox>(dialog, "txtPurchaseOrderNumber").Text);
                    Ui.Get<ComboBox>(dialog, "cbType").SelectedValue = "CHECKED";
                    Ui.Get<TextBox>(dialog, "txtNote").Text = "Rest arrived";
                    Ui.Click(dialog, "button1");
                    Ui.Get<TextBox>(dialog, "txtNote").Text = "Signed";
                    Ui.Click(dialog, "button1");
                    Ui.Click(dialog, "button2");
                });
                // Selecting the row again reloads the detail grids, and the two new entries follow
                // the order's existing two in the order they were added.
                Ui.Select(list, "ExternalInvoiceNumber", "PO-1002");
                CollectionAssert.AreEqual(new[] { "Raised", "Half arrived", "Rest arrived", "Signed" }, Ui.Values(Ui.Get<DataGridView>(manager, "grid_audit"), "Note"));
                CollectionAssert.AreEqual(new[] { "CREATED", "CHECKED", "CHECKED", "CHECKED" }, Ui.Values(Ui.Get<DataGridView>(manager, "grid_audit"), "AuditType"));
            }
        }
    }
}
