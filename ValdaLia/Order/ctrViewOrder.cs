/*
 * Shows one order on tabs: Init binds its item, audit, note and return collections to grids and
 * fills the general panel, then hides each optional grid whose Contains flag is NOTLOADED.
 */
using System.Windows.Forms;
using ValdaLia.galnevo;

namespace ValdaLia.Order
{
    public partial class ctrViewOrder : UserControl
    {
        public ctrViewOrder()
        {
            InitializeComponent();
        }

        public void Init(galnevo.Order order)
        {
            grid_items.DataSource = order.OrderItems;
            // These grids are made visible again first, so a control reused for another order
            // doesn't keep grids that an earlier order hid.
            grid_audit.Visible = true;
            grid_notes.Visible = true;
            grid_returns.Visible = true;
            grid_audit.DataSource = order.Audit;
            grid_notes.DataSource = order.OrderNotes;
            grid_returns.DataSource = order.Returns;
            CodeHelper.PopulateValuePanel(panelValueHost, order);
            if (order.ContainsAudit == WebBoolean.NOTLOADED)
            {
                grid_audit.Visible = false;
            }
            if (order.ContainsOrderNotes == WebBoolean.NOTLOADED)
            {
                grid_notes.Visible = false;
            }
            if (order.ContainsReturns == WebBoolean.NOTLOADED)
            {
                grid_returns.Visible = false;
            }
        }

    }
}
