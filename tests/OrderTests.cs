/*
 * NUnit tests that drive the program's Windows Forms screens by setting controls and clicking
 * buttons: the main window, the purchase order manager, the new and edit order forms, the notes
 * dialog and the order view. Each test then checks what the screens show and what the stub
 * services stored. Expected values such as order 100, Ann Smith, MUG-RED and the Gift wrap note
 * come from the stub's data file. Stored reads an order back through the order proxy's GetOrders,
 * so saves are checked on the server side rather than in the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using ValdaLia.galnevo;
using ValdaLia.Order;
using ValdaLia.PO;

namespace ValdaLia.Tests
{
    public class OrderTests
    {
        [SetUp]
        public void Reset()
        {
            Ui.Reset();
        }

        /// <summary>
        /// Typing the token into txtToken is how the main window gets it; passing "wrong" here is
        /// how the refused-token test reaches the server with a bad token.
        /// </summary>
        static Main MainWindow(string token)
        {
            Main main = Ui.Show(new Main());
            Ui.Get<TextBox>(main, "txtToken").Text = token;
            return main;
        }

        /// <summary>
        /// Asks only for the ORDERNOTES detail level, so the stub's GetOrders returns the notes but
        /// nulls Audit and Returns and marks them NOTLOADED; the last test relies on that. Single
        /// throws unless exactly one stored order has that OrderId.
        /// </summary>
        static galnevo.Order Stored(int orderId)
        {
            order service = new order { Url = Ui.Url + "order.asmx" };
            GetOrdersFilter filter = new GetOrdersFilter { OrderIdIsSet = true, OrderId = orderId, DetailLevel = new[] { OrderDetailLevel.ORDERNOTES } };
            return service.GetOrders(Ui.Token, filter).DataObj.Single();
        }

        [Test]
        public void MainWindowOpensEachScreen()
        {
            using (Main main = MainWindow(Ui.Token))
            {
                // StringAssert.StartsWith takes the expected prefix first, so this checks that the
                // URL box's text begins with Ui.Url, not the other way round.
                StringAssert.StartsWith(Ui.Url, Ui.Get<TextBox>(main, "txtURL").Text);
                Ui.Modal(() => Ui.Click(main, "btnPOManager"), screen => Assert.IsInstanceOf<frmPOManager>(screen));
                Ui.Modal(() => Ui.Click(main, "btnNewOrder"), screen => Assert.IsInstanceOf<AddNewOrder>(screen));
                Ui.Click(main, "btnFind");
                Ui.Select(Ui.Get<DataGridView>(main, "grid_orders"), "OrderId", 100);
                Ui.Modal(() => Ui.Click(main, "btnEditOrder"), screen => Assert.AreEqual("Ann Smith", Ui.Get<TextBox>(screen, "txtName").Text));
                CollectionAssert.IsEmpty(Ui.Messages);
            }
        }

        [Test]
        public void RefusedTokenIsReportedWithTheServersError()
        {
            // The server builds this message from the operation name plus ": invalid token", so
            // each expected text names the first operation that screen calls: GetPoList in the PO
            // manager's constructor, and GetOrders on Find.
            Assert.AreEqual("GetPoList: invalid token", Assert.Throws<Exception>(() => new frmPOManager(Ui.Url, "wrong")).Message);
            using (Main main = MainWindow("wrong"))
            {
                Ui.Click(main, "btnFind");
                CollectionAssert.AreEqual(new[] { "GetOrders: invalid token" }, Ui.Messages);
            }
        }

        [Test]
        public void NewOrderTakesALookedUpItemAndNotesAndIsSaved()
        {
            using (AddNewOrder form = Ui.Show(new AddNewOrder(Ui.Url, Ui.Token)))
            {
                // The expected count of two per list depends on how many entries the stub's data
                // file holds for each lookup.
                foreach (string lookupList in new[] { "cbShipping", "cbPackaging", "cbPayment", "cbStatus" })
                    Assert.AreEqual(2, Ui.Get<ComboBox>(form, lookupList).Items.Count, lookupList);

                Ui.Modal(() => Ui.Click(form, "btnAddItem"), lookup =>
                {
                    Ui.Get<ComboBox>(lookup, "cbSearchBy").SelectedItem = "Title";
                    Ui.Get<TextBox>(lookup, "txtSearch").Text = "blue";
                    Ui.Click(lookup, "btnSearch");
                    Ui.Click(lookup, "btnSelect");
                });

                // Editing the quantity recalculates the line: 3 x 4.75.
                DataGridView items = Ui.Get<DataGridView>(form, "dgvOrderItems");
                // Typing into EditingControl and then calling EndEdit commits the cell through the
                // grid's own parsing, as a user edit would, before the bound OrderItem is read.
                items.CurrentCell = items.Rows[0].Cells["Qty"];
                items.BeginEdit(true);
                items.EditingControl.Text = "3";
                items.EndEdit();
                Assert.AreEqual(14.25, ((OrderItem)items.Rows[0].DataBoundItem).CostIncTax);

                Ui.Modal(() => Ui.Click(form, "btnOrderNotes"), notes =>
                {
                    Ui.Get<TextBox>(notes, "txtNote").Text = "Leave with neighbour";
                    Ui.Click(notes, "btnAddNote");
                    Ui.Click(notes, "btnSaveNotes");
                });
                // The postage box is entered at its start, as Tab leaves it, and typed into over its 0.00.
                MaskedTextBox postage = Ui.Get<MaskedTextBox>(form, "mtxtPPCost");
                postage.Select(0, 0);
                Ui.Type(postage, "4.20");
                Ui.Click(form, "btnCreateOrder");
                CollectionAssert.AreEqual(new[] { "Order Saved Successfully" }, Ui.Messages);
            }
            // The stub's AddNewOrder numbers a new order one past the highest stored OrderId, so
            // 101 holds only while 100 is the highest OrderId in the data file.
            galnevo.Order saved = Stored(101);
            Assert.AreEqual(4.2, saved.PostageCost);
            Assert.AreEqual("MUG-BLUE", saved.OrderItems.Single().SKU);
            Assert.AreEqual(3, saved.OrderItems[0].Qty);
            Assert.AreEqual("Leave with neighbour", saved.OrderNotes.Single().Note);
        }

        [Test]
        public void EditedOrderIsSavedThroughUpdateOrder()
        {
            using (Main main = MainWindow(Ui.Token))
            {
                Ui.Get<TextBox>(main, "txtOrderId").Text = "100";
                Ui.Click(main, "btnFind");
                DataGridView orders = Ui.Get<DataGridView>(main, "grid_orders");
                Ui.Select(orders, "OrderId", 100);
                Ui.Modal(() => Ui.Click(main, "btnEditOrder"), edit =>
                {
                    Assert.AreEqual("01.12.2026 14:30:00", Ui.Get<DateTimePicker>(edit, "dtpDate").Text);
                    Ui.Get<TextBox>(edit, "txtName").Text = "Ann Jones";
                    Ui.Click(edit, "btnCreateOrder");
                });
                CollectionAssert.AreEqual(new[] { "Order Saved Successfully" }, Ui.Messages);
                // The grid is expected to show the new name as soon as the dialog closes, without
                // another Find.
                CollectionAssert.AreEqual(new[] { "Ann Jones" }, Ui.Values(orders, "FullName"));
            }
            // The stub's UpdateOrder replaces the whole stored order matched by pkOrderId, so
            // these checks fail if the edit form sends back an order without the postage, items or
            // notes it loaded.
            galnevo.Order saved = Stored(100);
            Assert.AreEqual(12.5, saved.PostageCost);
            Assert.AreEqual("MUG-RED", saved.OrderItems.Single().SKU);
            Assert.AreEqual("Gift wrap", saved.OrderNotes.Single().Note);
        }

        [Test]
        public void NotesDialogAddsAndDeletesAndHandsBackTheList()
        {
            using (OrderNotes notes = Ui.Show(new OrderNotes(Ui.Url, Ui.Token, new[] { new galnevo.OrderNotes { Note = "Gift wrap" } })))
            {
                IList<galnevo.OrderNotes> handed = null;
                // The dialog hands the list back as the event's sender, which the test captures so
                // it can check it after saving.
                notes.onChange += (sender, e) => handed = (IList<galnevo.OrderNotes>)sender;
                Ui.Get<TextBox>(notes, "txtNote").Text = "Ring first";
                Ui.Click(notes, "btnAddNote");
                DataGridView grid = Ui.Get<DataGridView>(notes, "dgvOrderNotes");
                // The row is chosen by its note text rather than by index, so the test does not
                // depend on where the added note lands in the grid.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((galnevo.OrderNotes)r.DataBoundItem).Note == "Gift wrap").Cells["Note"];
                Ui.Click(notes, "btnDeleteNote");
                Ui.Click(notes, "btnSaveNotes");
                Assert.AreEqual("Ring first", handed.Single().Note);
                // A non-empty key shows that the dialog gave the added note its own id.
                Assert.AreNotEqual(Guid.Empty, handed[0].pkOrderNoteId);
            }
        }

        [Test]
        public void OrderViewShowsGridsAndValuesAndHidesNotLoadedSections()
        {
            using (Main main = MainWindow(Ui.Token))
            {
                Ui.Click(main, "btnFind");
                Ui.Select(Ui.Get<DataGridView>(main, "grid_orders"), "OrderId", 100);
                ctrViewOrder view = Ui.Get<ctrViewOrder>(main, "viewOrder");
                TabControl tabs = Ui.Get<TabControl>(view, "tabs");
                Assert.AreEqual("Ann Smith", Ui.Get<Panel>(view, "panelValueHost").Controls["FullName"].Text);
                foreach (string grid in new[] { "grid_items", "grid_audit", "grid_notes", "grid_returns" })
                {
                    // A control on a tab page that is not selected reports Visible as false, so
                    // each grid's tab is selected and DoEvents lets it be shown before the check.
                    tabs.SelectedTab = (TabPage)Ui.Get<DataGridView>(view, grid).Parent;
                    Application.DoEvents();
                    Assert.IsTrue(Ui.Get<DataGridView>(view, grid).Visible, grid);
                    Assert.AreEqual(1, Ui.Get<DataGridView>(view, grid).Rows.Count, grid);
                }

                // Only the notes were asked for, so audit and returns are NOTLOADED.
                view.Init(Stored(100));
                // grid_items is left out because the stub's DetailLevel handling never strips
                // order items, so only these three sections can come back NOTLOADED.
                foreach (string grid in new[] { "grid_audit", "grid_notes", "grid_returns" })
                {
                    tabs.SelectedTab = (TabPage)Ui.Get<DataGridView>(view, grid).Parent;
                    Application.DoEvents();
                    Assert.AreEqual(grid == "grid_notes", Ui.Get<DataGridView>(view, grid).Visible, grid);
                }
            }
        }
    }
}
