/*
 * Builds one scrolling panel that holds a flip button and three kinds of PriVects rows for a
 * rock-salt cell, and wires each row's delegates back to handlers on this form. Each kind of row
 * is kept in its own list as well as in the panel, and every handler that drops a row removes it
 * from both so the two stay in step. The fractional flag tracks which coordinate set the basis
 * rows show, so the button can alternate them. The window title reports how many cut planes are
 * enabled after each change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PriVects;

namespace PriVectsExample
{
    /// <summary>
    /// Does the calling program's part: stacks the PriVects rows of a rock-salt cell in one
    /// window and answers their handlers.
    /// </summary>
    public class MainForm : Form
    {
        #region variables
        FlowLayoutPanel panel = new FlowLayoutPanel();
        /// <summary>
        /// Kept apart from the panel so flip_Click reaches only these rows; the cut-plane and
        /// new-basis rows are never switched.
        /// </summary>
        List<BasisVectorRecord> basis = new List<BasisVectorRecord>();
        List<CutPlaneRecord> planes = new List<CutPlaneRecord>();
        List<NewBasisVector> newBasis = new List<NewBasisVector>();
        bool fractional = false;
        #endregion

        #region constructors/Post and PreConstructor code
        public unsafe MainForm()
        {
            this.panel.Dock = DockStyle.Fill;
            this.panel.FlowDirection = FlowDirection.TopDown;
            this.panel.WrapContents = false;
            // One row per line without wrapping, so a long list scrolls instead of spilling into a
            // second column.
            this.panel.AutoScroll = true;
            this.Controls.Add(this.panel);
            this.ClientSize = new Size(380, 420);

            Button flip = new Button();
            flip.Text = "Cartesian / fractional";
            flip.AutoSize = true;
            flip.Click += new EventHandler(this.flip_Click);
            this.panel.Controls.Add(flip);

            // Basis vectors of a cubic cell with a = 5.64.
            string[] names = { "Na", "Cl", "Na", "Cl" };
            BasisVector[] vectors =
            {
                new BasisVector(0, 0, 0, 0, 0, 0, 0),
                new BasisVector(1, 2.82, 2.82, 2.82, 0.5, 0.5, 0.5),
                new BasisVector(2, 2.82, 2.82, 0, 0.5, 0.5, 0),
                new BasisVector(3, 0, 0, 2.82, 0, 0, 0.5)
            };
            for (int i = 0; i < vectors.Length; i++)
            {
                BasisVector v = vectors[i];
                // The row takes the Cartesian triple, then the fractional one, then its label
                // number; each 2.82 pairs with a fractional 0.5, since 0.5 × 5.64 = 2.82.
                BasisVectorRecord row = new BasisVectorRecord(names[i], v.x, v.y, v.z, v.fx, v.fy, v.fz, v.id, 200);
                this.basis.Add(row);
                this.panel.Controls.Add(row);
            }

            // Each entry is three indices, then an operator code that is cast to int; the second
            // entry, for example, shows (1.25, 0.50, 2.00) with ">=".
            double[,] cuts = { { 1, 0, 0, 0 }, { 1.25, 0.5, 2, 3 }, { 0, 1, 1, 4 } };
            for (int i = 0; i < cuts.GetLength(0); i++)
            {
                CutPlaneRecord row = new CutPlaneRecord(cuts[i, 0], cuts[i, 1], cuts[i, 2], (int)cuts[i, 3]);
                row.delFunc = new DeleteThisCPR(this.removePlane);
                row.enblFunc = new EnableChanged(this.showEnabled);
                this.planes.Add(row);
                this.panel.Controls.Add(row);
            }

            // The atoms' names are null-terminated ANSI strings, kept for the program's lifetime.
            AtomType na = new AtomType(11);
            na.name = (sbyte*)Marshal.StringToHGlobalAnsi("Na");
            AtomType cl = new AtomType(17);
            cl.name = (sbyte*)Marshal.StringToHGlobalAnsi("Cl");
            // Cl appears twice, so the last two rows share one name pointer.
            AtomType[] atoms = { na, cl, cl };
            double[,] coords = { { 0.5, 0, 0, 2.82, 0, 0 }, { 0, 0.5, 0, 0, 2.82, 0 }, { 0.5, 0, 0.5, 2.82, 0, 2.82 } };
            for (int i = 0; i < atoms.Length; i++)
            {
                // The coords columns go fractional triple first, then Cartesian, so row 0 pairs
                // 0.5 with 2.82.
                NewBasisVector row = new NewBasisVector(i, atoms[i].id, atoms[i].name, coords[i, 0], coords[i, 1], coords[i, 2], coords[i, 3], coords[i, 4], coords[i, 5]);
                row.delFunc = new DeleteThisNBV(this.removeNewBasis);
                row.updateOrder(i);
                this.newBasis.Add(row);
                this.panel.Controls.Add(row);
            }
            // Run once after every plane exists, because enblFunc is only called on later changes
            // to a row's box.
            this.showEnabled();
        }
        #endregion

        #region location handlers
        private void flip_Click(object sender, EventArgs e)
        {
            // The flag flips first so the loop converts to the new mode; each row holds both
            // triples, so only the shown text changes.
            this.fractional = !this.fractional;
            foreach (BasisVectorRecord row in this.basis)
            {
                if (this.fractional)
                {
                    row.toFractional();
                }
                else
                {
                    row.toCartesian();
                }
            }
        }

        private void showEnabled()
        {
            int n = 0;
            foreach (CutPlaneRecord row in this.planes)
            {
                if (row.Enabled)
                {
                    n++;
                }
            }
            // With one of three planes disabled, the title reads "2 of 3 cut planes enabled".
            this.Text = n + " of " + this.planes.Count + " cut planes enabled";
        }

        private void removePlane(CutPlaneRecord row)
        {
            this.planes.Remove(row);
            this.panel.Controls.Remove(row);
            this.showEnabled();
        }

        private void removeNewBasis(NewBasisVector row)
        {
            this.newBasis.Remove(row);
            this.panel.Controls.Remove(row);
            // Renumber from zero so the labels leave no gap: removing B1 from B0, B1, B2 turns the
            // old B2 into B1, and its shade follows the new position's parity.
            for (int i = 0; i < this.newBasis.Count; i++)
            {
                this.newBasis[i].updateOrder(i);
            }
        }
        #endregion

        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
