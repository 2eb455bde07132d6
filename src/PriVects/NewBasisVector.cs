/*
 * A row control for a basis vector built from raw data. The constructor stores fractional and
 * Cartesian coordinates, an atom id and an order, builds the child controls, and then fills the
 * read-only boxes and labels. The delete button passes the row to delFunc. updateOrder renumbers
 * the row and sets its alternating shade.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PriVects
{
    /// <summary>
    /// Summary description for NewBasisVector.
    /// </summary>
    public partial class NewBasisVector : UserControl
    {
        #region variables
        public Double fx;
        public Double fy;
        public Double fz;
        public Double cx;
        public Double cy;
        public Double cz;
        public Int32 atomid;
        public Int32 order;
        public unsafe SByte* NM;

        /// <summary>
        /// Must be set before the delete button is clicked, because btn_del_Click calls it with no
        /// null check.
        /// </summary>
        public DeleteThisNBV delFunc;
        #endregion

        #region constructors/Post and PreConstructor code

        public unsafe NewBasisVector(Int32 order_, Int32 atomid_, SByte* name_, Double fx_, Double fy_, Double fz_, Double cx_, Double cy_, Double cz_)
        {
            // Store the new information in the local variables
            fx = fx_;
            fy = fy_;
            fz = fz_;
            cx = cx_;
            cy = cy_;
            cz = cz_;
            atomid = atomid_;
            order = order_;

            // Run the Designer-Generated code
            InitializeComponent();

            // Set the appropriate display fields
            this.tb_fx.Text = fx.ToString();
            this.tb_fy.Text = fy.ToString();
            this.tb_fz.Text = fz.ToString();
            this.tb_cx.Text = cx.ToString();
            this.tb_cy.Text = cy.ToString();
            this.tb_cz.Text = cz.ToString();
            // The constructor sets no BackColor, so the row keeps the default background until
            // updateOrder is called.
            this.lblbi.Text = "B" + order.ToString();
            // new string(SByte*) reads bytes up to the first zero byte, so name_ must point to
            // zero-terminated text. The characters are copied, so the pointer is not needed after
            // construction.
            this.lblname.Text = new string(name_);
        }

        #endregion

        #region location handlers
        private void btn_del_Click(object sender, EventArgs e)
        {
            delFunc(this);
        }
        #endregion

        #region effect updaters
        public void updateOrder(Int32 o)
        {
            order = o;
            // Odd orders get the lighter gray and even orders the darker one, so neighbouring rows
            // alternate. For example, order 3 gives 221 and order 4 gives 212.
            if (o % 2 != 0)
            {
                this.BackColor = System.Drawing.Color.FromArgb(221, 221, 221);
            }
            else
            {
                this.BackColor = System.Drawing.Color.FromArgb(212, 212, 212);
            }
            this.lblbi.Text = "B" + order.ToString();
        }
        #endregion

    }
}
