/*
 * A Windows Forms dialog that gathers customer, shipping, status and item data and either creates
 * a new order or updates an existing one through a web-service client. The constructor fills four
 * drop-down lists from lookup calls made with the token. It then either seeds defaults for a new
 * order or copies an existing order's fields into the controls. Two child windows feed the form:
 * the item lookup raises OnSelect with a stock item, which becomes a grid row, and the notes
 * window raises onChange, whose sender becomes the form's note list. Saving copies both lists into
 * arrays on a fresh order object, chooses update or add by whether an order was passed in, and
 * closes only on a response without error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using ValdaLia.galnevo;
using ValdaLia.linngeneric;

namespace ValdaLia
{
    public class AddNewOrder : Form
    {

        /// <summary>
        /// Both values are handed to the lookup and notes windows; Token is also passed to every
        /// lookup and order call made in this form.
        /// </summary>
        private string URL;
        private string Token;

        private Label lblCompany;
        private TextBox txtCompany;
        private TextBox txtName;
        private Label lblName;
        private TextBox txtAddress1;
        private Label lblAddress1;
        private TextBox txtAddress2;
        private Label lblAddress2;
        private TextBox txtAddress3;
        private Label lblAddress3;
        private TextBox txtTown;
        private Label lblTown;
        private TextBox txtRegion;
        private Label lblRegion;
        private Label lblCountry;
        private TextBox txtPhone;
        private Label lblPhone;
        private TextBox txtEmail;
        private Label lblEmail;
        private Label lblBilling;
        private CheckBox checkBox1;
        private GroupBox groupBox1;
        private TextBox txtTracking;
        private Label lblTracking;
        private Label lblPPCost;
        private Label lblPackaging;
        private Label lblShipping;
        private MaskedTextBox mtxtPPCost;
        private ComboBox cbCountry;
        private ComboBox cbShipping;
        private ComboBox cbPackaging;
        private GroupBox groupBox2;
        private Label lblSubsource;
        private Label lblSource;
        private TextBox txtSubsource;
        private Label lblCurrency;
        private TextBox txtSource;
        private TextBox txtCurrency;
        private ComboBox cbPayment;
        private Label lblPayment;
        private ComboBox cbStatus;
        private TextBox txtReference;
        private DateTimePicker dtpDate;
        private Label lblStatus;
        private Label lblReference;
        private Label lblDate;
        private DataGridView dgvOrderItems;
        private Button btnOrderNotes;
        private Label lblOrderNote;
        private Button btnAddItem;
        private Button btnDropItem;
        private Button btnCreateOrder;
        /// <summary>
        /// Bound to the grid, so adding or removing here updates the visible rows; ItemSelected
        /// keeps SKUs unique in it.
        /// </summary>
        private BindingList<OrderItem> orderitemList = new BindingList<OrderItem>();
        /// <summary>
        /// Filled from the edited order in the constructor, but NotesChanged replaces the whole
        /// reference, so saving copies whichever list was set last.
        /// </summary>
        private BindingList<galnevo.OrderNotes> orderNoteList = new BindingList<galnevo.OrderNotes>();
        private TextBox txtZip;
        private Label lblZip;
        private IContainer components = null;

        /// <summary>
        /// Created once in the constructor and shown again on each button click rather than
        /// recreated; this form disposes them in Dispose.
        /// </summary>
        private OrderItemLookup lookup;
        private OrderNotes notes;

        /// <summary>
        /// Null means a new order is being created; otherwise saving sends an update that carries
        /// this order's pkOrderId and OrderId.
        /// </summary>
        private galnevo.Order editOrder;

        

        public AddNewOrder(string URL, string Token, galnevo.Order edit = null)
        {
            // Must run first, because every following step reads or writes controls that it
            // creates.
            InitializeComponent();

            this.URL = URL;
            this.Token = Token;
            this.editOrder = edit;

            this.lookup = new OrderItemLookup(this.URL, this.Token); //initialize item lookup window
            this.lookup.OnSelect += new EventHandler(ItemSelected); //set trigger

            if(editOrder == null)
                this.notes = new OrderNotes(this.URL, this.Token, null); //initialize order notes window
            else
                this.notes = new OrderNotes(this.URL, this.Token, editOrder.OrderNotes); //initialize order notes with order data

            // In edit mode the notes window receives the order's notes, and this form also copies
            // them into orderNoteList further down.
            this.notes.onChange += new EventHandler(NotesChanged); //set trigger

            dgvOrderItems.DataSource = orderitemList; //set order items window datasource


            linngeneric.generic generic = new linngeneric.generic(); 

            //get and set shipping services list
            GenericTypedResponseOfArrayOfPostalService postalServices = generic.GetPostalServices(this.Token);
            cbShipping.DataSource = postalServices.DataObj;
            cbShipping.ValueMember = "pkPostalServiceId";
            cbShipping.DisplayMember = "PostalServiceName";
            cbShipping.DropDownStyle = ComboBoxStyle.DropDownList;
            
            //get and set packaging list
            GenericTypedResponseOfArrayOfPackageGroup packageGroups = generic.GetPackagingGroups(this.Token);
            cbPackaging.DataSource = packageGroups.DataObj;
            cbPackaging.ValueMember = "PackageCategoryID";
            cbPackaging.DisplayMember = "PackageCategory";
            cbPackaging.DropDownStyle = ComboBoxStyle.DropDownList;

            //get and set payment methods list
            GenericTypedResponseOfArrayOfPaymentMethod paymentMethods = generic.GetPaymentMethods(this.Token);
            cbPayment.DataSource = paymentMethods.DataObj;
            cbPayment.ValueMember = "PaymentMethodID";
            cbPayment.DisplayMember = "PaymentMethodName";
            cbPayment.DropDownStyle = ComboBoxStyle.DropDownList;
            
            //get and set order status list
            GenericTypedResponseOfArrayOfOrderStatusType orderStType = generic.GetOrderStatusTypes(this.Token);
            cbStatus.DataSource = orderStType.DataObj;
            cbStatus.ValueMember = "Status";
            cbStatus.DisplayMember = "Description";
            // With DropDownList style, the edit branch below selects entries by setting Text to a
            // display name, except cbStatus, which is matched by SelectedValue against the Status
            // member.
            cbStatus.DropDownStyle = ComboBoxStyle.DropDownList;


            //if editing an order, fill in the fields with the order data.
            //else; fill in date, reference, country and test data
            if (editOrder == null)
            {
                dtpDate.Value = DateTime.Now;
                // Tick count gives a reference that changes with each opening, e.g. "API" followed
                // by an 18-digit number.
                txtReference.Text = "API" + DateTime.Now.Ticks;
                txtCompany.Text = "None";
                txtName.Text = "John Doe";
                txtAddress1.Text = "Middle of nowhere";
                txtAddress2.Text = "1-2";
                txtTown.Text = "Winterfell";
                txtRegion.Text = "North";
                txtZip.Text = "00000";
                cbCountry.Text = "GB";
                txtPhone.Text = "123456789";
                txtEmail.Text = "mail@mail.com";
            }
            else
            {
                txtCompany.Text = editOrder.ShippingAddress.Company;
                txtName.Text = editOrder.FullName;
                txtAddress1.Text = editOrder.ShippingAddress.Address1;
                txtAddress2.Text = editOrder.ShippingAddress.Address2;
                txtAddress3.Text = editOrder.ShippingAddress.Address3;
                txtTown.Text = editOrder.ShippingAddress.Town;
                txtRegion.Text = editOrder.ShippingAddress.Region;
                txtZip.Text = editOrder.ShippingAddress.PostCode;
                cbCountry.Text = editOrder.ShippingAddress.CountryName;
                txtPhone.Text = editOrder.BuyerPhoneNumber;
                txtEmail.Text = editOrder.Email;
                cbShipping.Text = editOrder.PostalServiceName;
                cbPackaging.Text = editOrder.PackagingGroup;
                // Right-aligns the cost under the mask "9990.00" (length 7): a cost of 4.2 becomes
                // "4.20" and then "   4.20", so the digits sit in the optional positions before
                // the point.
                mtxtPPCost.Text = editOrder.PostageCost.ToString("0.00").PadLeft(mtxtPPCost.Mask.Length);
                txtTracking.Text = editOrder.ShippingTrackingNumber;
                dtpDate.Value = editOrder.OrderDate;
                txtReference.Text = editOrder.ReferenceNumber;
                cbStatus.SelectedValue = editOrder.Status;
                cbPayment.Text = editOrder.BankName;
                txtCurrency.Text = editOrder.CurrencyCode;
                txtSource.Text = editOrder.Source;
                txtSubsource.Text = editOrder.SubSource;
                
                foreach (galnevo.OrderNotes oN in editOrder.OrderNotes)
                    orderNoteList.Add(oN);

                foreach (OrderItem oI in editOrder.OrderItems)
                    orderitemList.Add(oI);

                dgvOrderItems.DataSource = orderitemList;
            }
        }

        private void btnAddItem_Click(object sender, EventArgs e)
        {
            lookup.ShowDialog(); //show lookup window
        }

        /// <summary>
        /// The sender is cast to a stock item; a cast failure throws here. The new row starts with
        /// quantity 1, so CostIncTax equals RetailPrice.
        /// </summary>
        public void ItemSelected(object sender, EventArgs e)
        {

            OrderItem newOrderItem = new OrderItem();
            renrovia.StockItem stockItem = (renrovia.StockItem)sender;

            newOrderItem.OrderItemNumber = stockItem.SKU;
            newOrderItem.SKU = stockItem.SKU;
            newOrderItem.ItemTitle = stockItem.ItemTitle;
            // A fresh Guid for each row, since no row id comes from the stock item.
            newOrderItem.RowId = Guid.NewGuid();
            newOrderItem.UnitCost = stockItem.RetailPrice;
            newOrderItem.Qty = 1;
            newOrderItem.TaxRate = stockItem.TaxRate;
            newOrderItem.CostIncTax = stockItem.RetailPrice;

            //Add the selected item to order
            foreach (OrderItem orderItem in orderitemList)
                if (orderItem.SKU == stockItem.SKU)
                    return;

            orderitemList.Add(newOrderItem);
        }

        private void btnOrderNotes_Click(object sender, EventArgs e)
        {
            notes.ShowDialog();
        }
        

        /// <summary>
        /// Keeps the window's list instead of the constructor's copy; the cast assumes the notes
        /// window raises the event with its BindingList as sender.
        /// </summary>
        public void NotesChanged(object sender, EventArgs e)
        {
            orderNoteList = (BindingList<galnevo.OrderNotes>)sender;
        }

        private void dgvOrderItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Only edits in the column at index 6 trigger a recompute; other cells are left
            // unchanged.
            if (dgvOrderItems.CurrentCell.ColumnIndex == 6)
            {
                // Cost is Qty times UnitCost rounded to two places, e.g. Qty 3 and UnitCost 1.25
                // give 3.75; a Qty text that is not a 16-bit integer makes Int16.Parse throw.
                dgvOrderItems.CurrentRow.Cells["CostIncTax"].Value = Math.Round((Int16.Parse(dgvOrderItems.CurrentRow.Cells["Qty"].Value.ToString()) * double.Parse(dgvOrderItems.CurrentRow.Cells["UnitCost"].Value.ToString())),2);
            }
        }

        private void mtxtPPCost_KeyDown(object sender, KeyEventArgs e)
        {
            // The mask fills from the left and refuses '.' at an optional digit, so at '.' the digits
            // typed before the caret move up to the point and the caret goes past it: 4.20 is not
            // read as 420.
            if (e.KeyCode != Keys.OemPeriod && e.KeyCode != Keys.Decimal)
                return;
            int point = mtxtPPCost.Mask.IndexOf('.');
            string whole = mtxtPPCost.Text.Split('.')[0];
            // Example: after typing 4 and 2 with the caret at 2, whole starts "42", the substring
            // keeps "42", spaces are removed, and PadLeft(4) gives "  42", so the text becomes "
            // 42." and the caret moves to 5.
            mtxtPPCost.Text = whole.Substring(0, Math.Min(mtxtPPCost.SelectionStart, whole.Length)).Replace(" ", "").PadLeft(point) + ".";
            mtxtPPCost.SelectionStart = point + 1;
            // Stops the mask from also handling the typed period after the text has been rebuilt.
            e.SuppressKeyPress = true;
        }

        private void btnDropItem_Click(object sender, EventArgs e)
        {
            // No row is current when the grid is empty, so there is nothing to remove.
            if (dgvOrderItems.CurrentRow == null)
                return;

            // DataBoundItem is the OrderItem behind the row, so removing it from the bound list
            // also drops the row.
            orderitemList.Remove((OrderItem)dgvOrderItems.CurrentRow.DataBoundItem);
        }

        private void btnCreateOrder_Click(object sender, EventArgs e)
        {
            
            galnevo.Order newOrder = new galnevo.Order();

            Address shippingAddress = new Address();

            shippingAddress.Company = txtCompany.Text;
            shippingAddress.Name = txtName.Text;
            shippingAddress.Address1 = txtAddress1.Text;
            shippingAddress.Address2 = txtAddress2.Text;
            shippingAddress.Address3 = txtAddress3.Text;
            shippingAddress.Town = txtTown.Text;
            shippingAddress.Region = txtRegion.Text;
            shippingAddress.CountryName = cbCountry.Text;
            shippingAddress.PostCode = txtZip.Text;
            shippingAddress.CountryName = cbCountry.Text;

            // Billing is taken from shipping, which matches the disabled, always-checked Same As
            // Shipping box in the designer.
            Address billingAddress = shippingAddress;

            newOrder.ShippingAddress = shippingAddress;
            newOrder.BillingAddress = billingAddress;
            newOrder.FullName = txtName.Text;
            newOrder.BuyerPhoneNumber = txtPhone.Text;
            newOrder.Email = txtEmail.Text;

            newOrder.CurrencyCode = txtCurrency.Text;
            // The mask "9990.00" allows up to four digits before the point, so postage is limited
            // to 0.00–9999.99. Parsing uses the current culture, so a decimal comma setting would
            // misread the masked text.
            newOrder.PostageCost = double.Parse(mtxtPPCost.Text);
            newOrder.ShippingTrackingNumber = txtTracking.Text;
            newOrder.PostalServiceName = cbShipping.Text;
            newOrder.PackagingGroup = cbPackaging.Text;

            newOrder.OrderDate = dtpDate.Value;
            newOrder.ReferenceNumber = txtReference.Text;
            // Throws if no status is selected or if its value does not parse as a 16-bit integer.
            newOrder.Status = Int16.Parse(cbStatus.SelectedValue.ToString());
            newOrder.Source = txtSource.Text;
            newOrder.SubSource = txtSubsource.Text;
            newOrder.BankName = cbPayment.Text;

            // The arrays are sized to the current counts, so empty lists are sent as empty arrays
            // rather than null.
            OrderItem[] newOrderItems = new OrderItem[orderitemList.Count];
            galnevo.OrderNotes[] newOrderNotes = new galnevo.OrderNotes[orderNoteList.Count];
           
            orderitemList.CopyTo(newOrderItems, 0);
            orderNoteList.CopyTo(newOrderNotes, 0);

            newOrder.OrderItems = newOrderItems;
            newOrder.OrderNotes = newOrderNotes;


            GenericResponse response;


            if (editOrder != null)
            {
                // Carrying both ids over lets the service find the existing order; every other
                // field is rebuilt from the controls.
                newOrder.pkOrderId = editOrder.pkOrderId;
                newOrder.OrderId = editOrder.OrderId;

                response = new galnevo.order().UpdateOrder(Token, newOrder);
            }
            else
	        {
                response = new galnevo.order().AddNewOrder(Token, newOrder);
	        }
           
            
            // On error the form stays open with the user's input intact, so it can be corrected
            // and saved again.
            if (response.IsError)
            {
                MessageBox.Show("Error Occuried:\t " + response.IsError + "\n"
                    + "Error Code:\t " + response.ErrorNum + "\n"
                    + "Error Message:\t " + response.Error);
            }
            else
            {
                MessageBox.Show("Order Saved Successfully");
                Close();
            }
        }

        #region InitializeComponent
        /// <summary>
        /// Besides the designer components, this also disposes the two child windows that the
        /// constructor created and this form owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                lookup.Dispose();
                notes.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires six handlers: the cost KeyDown, the grid CellEndEdit and
        /// four button clicks. It also sets the defaults GBP currency, DIRECT as a disabled source,
        /// API as the subsource, and the cost mask "9990.00" starting at "   0.00".
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCompany = new System.Windows.Forms.Label();
            this.txtCompany = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.txtAddress1 = new System.Windows.Forms.TextBox();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.txtAddress2 = new System.Windows.Forms.TextBox();
            this.lblAddress2 = new System.Windows.Forms.Label();
            this.txtAddress3 = new System.Windows.Forms.TextBox();
            this.lblAddress3 = new System.Windows.Forms.Label();
            this.txtTown = new System.Windows.Forms.TextBox();
            this.lblTown = new System.Windows.Forms.Label();
            this.txtRegion = new System.Windows.Forms.TextBox();
            this.lblRegion = new System.Windows.Forms.Label();
            this.lblCountry = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.lblPhone = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblBilling = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtZip = new System.Windows.Forms.TextBox();
            this.lblZip = new System.Windows.Forms.Label();
            this.cbCountry = new System.Windows.Forms.ComboBox();
            this.cbShipping = new System.Windows.Forms.ComboBox();
            this.cbPackaging = new System.Windows.Forms.ComboBox();
            this.mtxtPPCost = new System.Windows.Forms.MaskedTextBox();
            this.txtTracking = new System.Windows.Forms.TextBox();
            this.lblTracking = new System.Windows.Forms.Label();
            this.lblPPCost = new System.Windows.Forms.Label();
            this.lblPackaging = new System.Windows.Forms.Label();
            this.lblShipping = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnOrderNotes = new System.Windows.Forms.Button();
            this.lblOrderNote = new System.Windows.Forms.Label();
            this.cbPayment = new System.Windows.Forms.ComboBox();
            this.lblPayment = new System.Windows.Forms.Label();
            this.cbStatus = new System.Windows.Forms.ComboBox();
            this.txtReference = new System.Windows.Forms.TextBox();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblReference = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblSubsource = new System.Windows.Forms.Label();
            this.lblSource = new System.Windows.Forms.Label();
            this.txtSubsource = new System.Windows.Forms.TextBox();
            this.lblCurrency = new System.Windows.Forms.Label();
            this.txtSource = new System.Windows.Forms.TextBox();
            this.txtCurrency = new System.Windows.Forms.TextBox();
            this.dgvOrderItems = new System.Windows.Forms.DataGridView();
            this.btnAddItem = new System.Windows.Forms.Button();
            this.btnDropItem = new System.Windows.Forms.Button();
            this.btnCreateOrder = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderItems)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCompany
            // 
            this.lblCompany.Location = new System.Drawing.Point(23, 31);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(100, 13);
            this.lblCompany.TabIndex = 0;
            this.lblCompany.Text = "Company";
            // 
            // txtCompany
            // 
            this.txtCompany.Location = new System.Drawing.Point(129, 28);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new System.Drawing.Size(200, 20);
            this.txtCompany.TabIndex = 1;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(129, 54);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(200, 20);
            this.txtName.TabIndex = 3;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(23, 57);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(100, 13);
            this.lblName.TabIndex = 2;
            this.lblName.Text = "Name";
            // 
            // txtAddress1
            // 
            this.txtAddress1.Location = new System.Drawing.Point(129, 80);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Size = new System.Drawing.Size(200, 20);
            this.txtAddress1.TabIndex = 5;
            // 
            // lblAddress1
            // 
            this.lblAddress1.Location = new System.Drawing.Point(23, 83);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(100, 13);
            this.lblAddress1.TabIndex = 4;
            this.lblAddress1.Text = "Address 1";
            // 
            // txtAddress2
            // 
            this.txtAddress2.Location = new System.Drawing.Point(129, 106);
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Size = new System.Drawing.Size(200, 20);
            this.txtAddress2.TabIndex = 7;
            // 
            // lblAddress2
            // 
            this.lblAddress2.Location = new System.Drawing.Point(23, 109);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Size = new System.Drawing.Size(100, 13);
            this.lblAddress2.TabIndex = 6;
            this.lblAddress2.Text = "Address 2";
            // 
            // txtAddress3
            // 
            this.txtAddress3.Location = new System.Drawing.Point(129, 132);
            this.txtAddress3.Name = "txtAddress3";
            this.txtAddress3.Size = new System.Drawing.Size(200, 20);
            this.txtAddress3.TabIndex = 9;
            // 
            // lblAddress3
            // 
            this.lblAddress3.Location = new System.Drawing.Point(23, 135);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.Size = new System.Drawing.Size(100, 13);
            this.lblAddress3.TabIndex = 8;
            this.lblAddress3.Text = "Address 3";
            // 
            // txtTown
            // 
            this.txtTown.Location = new System.Drawing.Point(129, 158);
            this.txtTown.Name = "txtTown";
            this.txtTown.Size = new System.Drawing.Size(200, 20);
            this.txtTown.TabIndex = 11;
            // 
            // lblTown
            // 
            this.lblTown.Location = new System.Drawing.Point(23, 161);
            this.lblTown.Name = "lblTown";
            this.lblTown.Size = new System.Drawing.Size(100, 13);
            this.lblTown.TabIndex = 10;
            this.lblTown.Text = "Town";
            // 
            // txtRegion
            // 
            this.txtRegion.Location = new System.Drawing.Point(129, 184);
            this.txtRegion.Name = "txtRegion";
            this.txtRegion.Size = new System.Drawing.Size(200, 20);
            this.txtRegion.TabIndex = 13;
            // 
            // lblRegion
            // 
            this.lblRegion.Location = new System.Drawing.Point(23, 187);
            this.lblRegion.Name = "lblRegion";
            this.lblRegion.Size = new System.Drawing.Size(100, 13);
            this.lblRegion.TabIndex = 12;
            this.lblRegion.Text = "Region / State";
            // 
            // lblCountry
            // 
            this.lblCountry.Location = new System.Drawing.Point(23, 240);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(100, 13);
            this.lblCountry.TabIndex = 14;
            this.lblCountry.Text = "Country";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(129, 263);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(200, 20);
            this.txtPhone.TabIndex = 17;
            // 
            // lblPhone
            // 
            this.lblPhone.Location = new System.Drawing.Point(23, 266);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(100, 13);
            this.lblPhone.TabIndex = 16;
            this.lblPhone.Text = "Phone";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(129, 289);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(200, 20);
            this.txtEmail.TabIndex = 19;
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(23, 292);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(100, 13);
            this.lblEmail.TabIndex = 18;
            this.lblEmail.Text = "E-mail";
            // 
            // lblBilling
            // 
            this.lblBilling.Location = new System.Drawing.Point(23, 316);
            this.lblBilling.Name = "lblBilling";
            this.lblBilling.Size = new System.Drawing.Size(100, 13);
            this.lblBilling.TabIndex = 20;
            this.lblBilling.Text = "Blinng";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new System.Drawing.Point(129, 315);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(112, 17);
            this.checkBox1.TabIndex = 21;
            this.checkBox1.Text = "Same As Shipping";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtZip);
            this.groupBox1.Controls.Add(this.lblZip);
            this.groupBox1.Controls.Add(this.cbCountry);
            this.groupBox1.Controls.Add(this.cbShipping);
            this.groupBox1.Controls.Add(this.cbPackaging);
            this.groupBox1.Controls.Add(this.mtxtPPCost);
            this.groupBox1.Controls.Add(this.txtTracking);
            this.groupBox1.Controls.Add(this.lblTracking);
            this.groupBox1.Controls.Add(this.lblPPCost);
            this.groupBox1.Controls.Add(this.lblPackaging);
            this.groupBox1.Controls.Add(this.lblCompany);
            this.groupBox1.Controls.Add(this.lblShipping);
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.txtCompany);
            this.groupBox1.Controls.Add(this.lblBilling);
            this.groupBox1.Controls.Add(this.lblName);
            this.groupBox1.Controls.Add(this.txtEmail);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.lblEmail);
            this.groupBox1.Controls.Add(this.lblAddress1);
            this.groupBox1.Controls.Add(this.txtPhone);
            this.groupBox1.Controls.Add(this.txtAddress1);
            this.groupBox1.Controls.Add(this.lblPhone);
            this.groupBox1.Controls.Add(this.lblAddress2);
            this.groupBox1.Controls.Add(this.txtAddress2);
            this.groupBox1.Controls.Add(this.lblCountry);
            this.groupBox1.Controls.Add(this.lblAddress3);
            this.groupBox1.Controls.Add(this.txtRegion);
            this.groupBox1.Controls.Add(this.txtAddress3);
            this.groupBox1.Controls.Add(this.lblRegion);
            this.groupBox1.Controls.Add(this.lblTown);
            this.groupBox1.Controls.Add(this.txtTown);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(359, 487);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Customer / Shipping Info";
            // 
            // txtZip
            // 
            this.txtZip.Location = new System.Drawing.Point(129, 210);
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(200, 20);
            this.txtZip.TabIndex = 32;
            // 
            // lblZip
            // 
            this.lblZip.Location = new System.Drawing.Point(23, 213);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(100, 13);
            this.lblZip.TabIndex = 31;
            this.lblZip.Text = "Postal Code";
            // 
            // cbCountry
            // 
            this.cbCountry.FormattingEnabled = true;
            this.cbCountry.Location = new System.Drawing.Point(129, 236);
            this.cbCountry.Name = "cbCountry";
            this.cbCountry.Size = new System.Drawing.Size(200, 21);
            this.cbCountry.TabIndex = 30;
            // 
            // cbShipping
            // 
            this.cbShipping.FormattingEnabled = true;
            this.cbShipping.Location = new System.Drawing.Point(129, 364);
            this.cbShipping.Name = "cbShipping";
            this.cbShipping.Size = new System.Drawing.Size(200, 21);
            this.cbShipping.TabIndex = 29;
            // 
            // cbPackaging
            // 
            this.cbPackaging.FormattingEnabled = true;
            this.cbPackaging.Location = new System.Drawing.Point(129, 391);
            this.cbPackaging.Name = "cbPackaging";
            this.cbPackaging.Size = new System.Drawing.Size(200, 21);
            this.cbPackaging.TabIndex = 23;
            // 
            // mtxtPPCost
            // 
            this.mtxtPPCost.Location = new System.Drawing.Point(129, 418);
            this.mtxtPPCost.Mask = "9990.00";
            this.mtxtPPCost.Name = "mtxtPPCost";
            this.mtxtPPCost.Size = new System.Drawing.Size(200, 20);
            this.mtxtPPCost.TabIndex = 23;
            this.mtxtPPCost.Text = "   0.00";
            this.mtxtPPCost.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mtxtPPCost_KeyDown);
            // 
            // txtTracking
            // 
            this.txtTracking.Location = new System.Drawing.Point(129, 444);
            this.txtTracking.Name = "txtTracking";
            this.txtTracking.Size = new System.Drawing.Size(200, 20);
            this.txtTracking.TabIndex = 28;
            // 
            // lblTracking
            // 
            this.lblTracking.Location = new System.Drawing.Point(23, 447);
            this.lblTracking.Name = "lblTracking";
            this.lblTracking.Size = new System.Drawing.Size(100, 13);
            this.lblTracking.TabIndex = 27;
            this.lblTracking.Text = "Tracking #";
            // 
            // lblPPCost
            // 
            this.lblPPCost.Location = new System.Drawing.Point(23, 421);
            this.lblPPCost.Name = "lblPPCost";
            this.lblPPCost.Size = new System.Drawing.Size(100, 13);
            this.lblPPCost.TabIndex = 25;
            this.lblPPCost.Text = "P And P Cost";
            // 
            // lblPackaging
            // 
            this.lblPackaging.Location = new System.Drawing.Point(23, 394);
            this.lblPackaging.Name = "lblPackaging";
            this.lblPackaging.Size = new System.Drawing.Size(100, 13);
            this.lblPackaging.TabIndex = 23;
            this.lblPackaging.Text = "Packaging";
            // 
            // lblShipping
            // 
            this.lblShipping.Location = new System.Drawing.Point(23, 367);
            this.lblShipping.Name = "lblShipping";
            this.lblShipping.Size = new System.Drawing.Size(100, 13);
            this.lblShipping.TabIndex = 23;
            this.lblShipping.Text = "Shipping Service";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnOrderNotes);
            this.groupBox2.Controls.Add(this.lblOrderNote);
            this.groupBox2.Controls.Add(this.cbPayment);
            this.groupBox2.Controls.Add(this.lblPayment);
            this.groupBox2.Controls.Add(this.cbStatus);
            this.groupBox2.Controls.Add(this.txtReference);
            this.groupBox2.Controls.Add(this.dtpDate);
            this.groupBox2.Controls.Add(this.lblStatus);
            this.groupBox2.Controls.Add(this.lblReference);
            this.groupBox2.Controls.Add(this.lblDate);
            this.groupBox2.Controls.Add(this.lblSubsource);
            this.groupBox2.Controls.Add(this.lblSource);
            this.groupBox2.Controls.Add(this.txtSubsource);
            this.groupBox2.Controls.Add(this.lblCurrency);
            this.groupBox2.Controls.Add(this.txtSource);
            this.groupBox2.Controls.Add(this.txtCurrency);
            this.groupBox2.Location = new System.Drawing.Point(377, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(615, 148);
            this.groupBox2.TabIndex = 23;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Status";
            // 
            // btnOrderNotes
            // 
            this.btnOrderNotes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOrderNotes.Location = new System.Drawing.Point(472, 107);
            this.btnOrderNotes.Name = "btnOrderNotes";
            this.btnOrderNotes.Size = new System.Drawing.Size(119, 23);
            this.btnOrderNotes.TabIndex = 35;
            this.btnOrderNotes.Text = "Order Notes";
            this.btnOrderNotes.UseVisualStyleBackColor = true;
            this.btnOrderNotes.Click += new System.EventHandler(this.btnOrderNotes_Click);
            // 
            // lblOrderNote
            // 
            this.lblOrderNote.Location = new System.Drawing.Point(365, 110);
            this.lblOrderNote.Name = "lblOrderNote";
            this.lblOrderNote.Size = new System.Drawing.Size(100, 13);
            this.lblOrderNote.TabIndex = 34;
            this.lblOrderNote.Text = "Order Notes";
            // 
            // cbPayment
            // 
            this.cbPayment.FormattingEnabled = true;
            this.cbPayment.Location = new System.Drawing.Point(131, 107);
            this.cbPayment.Name = "cbPayment";
            this.cbPayment.Size = new System.Drawing.Size(200, 21);
            this.cbPayment.TabIndex = 33;
            // 
            // lblPayment
            // 
            this.lblPayment.Location = new System.Drawing.Point(25, 110);
            this.lblPayment.Name = "lblPayment";
            this.lblPayment.Size = new System.Drawing.Size(100, 13);
            this.lblPayment.TabIndex = 32;
            this.lblPayment.Text = "Payment Method";
            // 
            // cbStatus
            // 
            this.cbStatus.FormattingEnabled = true;
            this.cbStatus.Location = new System.Drawing.Point(131, 80);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Size = new System.Drawing.Size(200, 21);
            this.cbStatus.TabIndex = 31;
            // 
            // txtReference
            // 
            this.txtReference.Location = new System.Drawing.Point(131, 54);
            this.txtReference.Name = "txtReference";
            this.txtReference.Size = new System.Drawing.Size(200, 20);
            this.txtReference.TabIndex = 30;
            // 
            // dtpDate
            // 
            this.dtpDate.CustomFormat = "dd.MM.yyyy HH:mm:ss";
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDate.Location = new System.Drawing.Point(131, 28);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(200, 20);
            this.dtpDate.TabIndex = 29;
            this.dtpDate.Value = new System.DateTime(2012, 4, 13, 15, 10, 34, 0);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(25, 83);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(100, 13);
            this.lblStatus.TabIndex = 28;
            this.lblStatus.Text = "Status";
            // 
            // lblReference
            // 
            this.lblReference.Location = new System.Drawing.Point(25, 57);
            this.lblReference.Name = "lblReference";
            this.lblReference.Size = new System.Drawing.Size(100, 13);
            this.lblReference.TabIndex = 27;
            this.lblReference.Text = "Reference";
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(25, 31);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(100, 13);
            this.lblDate.TabIndex = 26;
            this.lblDate.Text = "Date";
            // 
            // lblSubsource
            // 
            this.lblSubsource.Location = new System.Drawing.Point(365, 83);
            this.lblSubsource.Name = "lblSubsource";
            this.lblSubsource.Size = new System.Drawing.Size(100, 13);
            this.lblSubsource.TabIndex = 24;
            this.lblSubsource.Text = "Subsource";
            // 
            // lblSource
            // 
            this.lblSource.Location = new System.Drawing.Point(365, 57);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(100, 13);
            this.lblSource.TabIndex = 24;
            this.lblSource.Text = "Source";
            // 
            // txtSubsource
            // 
            this.txtSubsource.Location = new System.Drawing.Point(471, 80);
            this.txtSubsource.Name = "txtSubsource";
            this.txtSubsource.Size = new System.Drawing.Size(120, 20);
            this.txtSubsource.TabIndex = 25;
            this.txtSubsource.Text = "API";
            // 
            // lblCurrency
            // 
            this.lblCurrency.Location = new System.Drawing.Point(365, 31);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(100, 13);
            this.lblCurrency.TabIndex = 24;
            this.lblCurrency.Text = "Currency";
            // 
            // txtSource
            // 
            this.txtSource.Enabled = false;
            this.txtSource.Location = new System.Drawing.Point(471, 54);
            this.txtSource.Name = "txtSource";
            this.txtSource.Size = new System.Drawing.Size(120, 20);
            this.txtSource.TabIndex = 25;
            this.txtSource.Text = "DIRECT";
            // 
            // txtCurrency
            // 
            this.txtCurrency.Location = new System.Drawing.Point(471, 28);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Size = new System.Drawing.Size(120, 20);
            this.txtCurrency.TabIndex = 25;
            this.txtCurrency.Text = "GBP";
            // 
            // dgvOrderItems
            // 
            this.dgvOrderItems.AllowUserToAddRows = false;
            this.dgvOrderItems.AllowUserToDeleteRows = false;
            this.dgvOrderItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvOrderItems.Location = new System.Drawing.Point(378, 167);
            this.dgvOrderItems.MultiSelect = false;
            this.dgvOrderItems.Name = "dgvOrderItems";
            this.dgvOrderItems.RowHeadersVisible = false;
            this.dgvOrderItems.Size = new System.Drawing.Size(614, 306);
            this.dgvOrderItems.TabIndex = 24;
            this.dgvOrderItems.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrderItems_CellEndEdit);
            // 
            // btnAddItem
            // 
            this.btnAddItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddItem.Location = new System.Drawing.Point(377, 479);
            this.btnAddItem.Name = "btnAddItem";
            this.btnAddItem.Size = new System.Drawing.Size(100, 23);
            this.btnAddItem.TabIndex = 25;
            this.btnAddItem.Text = "Add Item";
            this.btnAddItem.UseVisualStyleBackColor = true;
            this.btnAddItem.Click += new System.EventHandler(this.btnAddItem_Click);
            // 
            // btnDropItem
            // 
            this.btnDropItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDropItem.ForeColor = System.Drawing.Color.Maroon;
            this.btnDropItem.Location = new System.Drawing.Point(483, 479);
            this.btnDropItem.Name = "btnDropItem";
            this.btnDropItem.Size = new System.Drawing.Size(100, 23);
            this.btnDropItem.TabIndex = 26;
            this.btnDropItem.Text = "Drop Item";
            this.btnDropItem.UseVisualStyleBackColor = true;
            this.btnDropItem.Click += new System.EventHandler(this.btnDropItem_Click);
            // 
            // btnCreateOrder
            // 
            this.btnCreateOrder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCreateOrder.Location = new System.Drawing.Point(892, 479);
            this.btnCreateOrder.Name = "btnCreateOrder";
            this.btnCreateOrder.Size = new System.Drawing.Size(100, 23);
            this.btnCreateOrder.TabIndex = 27;
            this.btnCreateOrder.Text = "Save Order";
            this.btnCreateOrder.UseVisualStyleBackColor = true;
            this.btnCreateOrder.Click += new System.EventHandler(this.btnCreateOrder_Click);
            // 
            // AddNewOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 511);
            this.Controls.Add(this.btnCreateOrder);
            this.Controls.Add(this.btnDropItem);
            this.Controls.Add(this.btnAddItem);
            this.Controls.Add(this.dgvOrderItems);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "AddNewOrder";
            this.Text = "AddNewOrder";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderItems)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
