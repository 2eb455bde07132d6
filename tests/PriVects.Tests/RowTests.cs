/*
 * Checks the three PriVects row controls as a caller sees them: what their named child controls
 * show, how they shade, and which delegates their buttons and boxes call. Shown puts a row on a
 * visible form before checking, since the basis and new-basis rows fill their text when loaded.
 * Cut-plane rows are read without it, which shows they fill their text in the constructor. Child
 * controls are found by name through Text, so renaming one inside a row breaks these tests.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using PriVects;
using Xunit;

// The rows are window controls: they are made and shown one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PriVects.Tests
{
    public class RowTests
    {
        #region helpers
        /// <summary>
        /// Shows the row on a form, as the calling program stacks it in a panel, and runs check.
        /// </summary>
        static void Shown(Control row, Action check)
        {
            // Disposing the form also disposes the row it holds, so each row serves one check
            // only.
            using (Form form = new Form())
            {
                form.Controls.Add(row);
                form.Show();
                check();
            }
        }

        static string Text(Control row, string name)
        {
            // An unknown name gives null here, so a missing child fails with a
            // NullReferenceException rather than an assertion.
            return row.Controls[name].Text;
        }
        #endregion

        #region BasisVectorRecord
        [Fact]
        public void BasisVectorRecord_ShowsCartesianNameAndLabelOnLoad()
        {
            BasisVectorRecord row = new BasisVectorRecord("Fe", 1.5, 2.5, 3.5, 0.25, 0.5, 0.75, 2, 200);
            Shown(row, () =>
            {
                Assert.Equal("1.5", Text(row, "tbx"));
                Assert.Equal("2.5", Text(row, "tby"));
                Assert.Equal("3.5", Text(row, "tbz"));
                Assert.Equal("Fe", Text(row, "lblname"));
                Assert.Equal("B2:", Text(row, "lblbi"));
                // Label number 2 falls in the darker shade, as the theory below also shows.
                Assert.Equal(Color.FromArgb(192, 192, 196).ToArgb(), row.BackColor.ToArgb());
            });
        }

        [Theory]
        [InlineData(4, 208, 212)]
        [InlineData(3, 208, 212)]
        [InlineData(1, 192, 196)]
        [InlineData(2, 192, 196)]
        public void BasisVectorRecord_ShadesInPairsOfC(int c, int rg, int b)
        {
            BasisVectorRecord row = new BasisVectorRecord("O", 0, 0, 0, 0, 0, 0, c, 200);
            Shown(row, () => Assert.Equal(Color.FromArgb(rg, rg, b).ToArgb(), row.BackColor.ToArgb()));
        }

        [Fact]
        public void BasisVectorRecord_SwitchesShownCoordinatesOnly()
        {
            BasisVectorRecord row = new BasisVectorRecord("Fe", 1.5, 2.5, 3.5, 0.25, 0.5, 0.75, 0, 200);
            Shown(row, () =>
            {
                row.toFractional();
                Assert.Equal(new[] { "0.25", "0.5", "0.75" }, new[] { Text(row, "tbx"), Text(row, "tby"), Text(row, "tbz") });
                // Only the shown text changes: X still reads 1.5 while the fractional triple is
                // shown, and FX keeps 0.25 after switching back.
                Assert.Equal(1.5, row.X);
                row.toCartesian();
                Assert.Equal(new[] { "1.5", "2.5", "3.5" }, new[] { Text(row, "tbx"), Text(row, "tby"), Text(row, "tbz") });
                Assert.Equal(0.25, row.FX);
            });
        }
        #endregion

        #region CutPlaneRecord
        [Fact]
        public void CutPlaneRecord_ShowsOperatorAndIndices()
        {
            CutPlaneRecord row = new CutPlaneRecord(1.25, 0.5, 2, 2);
            Shown(row, () =>
            {
                Assert.Equal("<", Text(row, "tb_op"));
                // Indices are shown with two decimals while indices keeps the plain values;
                // operator code 2 shows "<".
                Assert.Equal("(1.25, 0.50, 2.00)", Text(row, "tb_ind"));
                Assert.Equal("1.25 0.5 2", row.indices);
            });
        }

        [Theory]
        [InlineData(0, "=")]
        [InlineData(1, ">")]
        [InlineData(2, "<")]
        [InlineData(3, ">=")]
        [InlineData(4, "<=")]
        [InlineData(7, ">=")]
        public void CutPlaneRecord_MapsOperatorCodes(int op, string shown)
        {
            // Read without showing a form, because the operator text is set when the row is built.
            Assert.Equal(shown, Text(new CutPlaneRecord(1, 1, 1, op), "tb_op"));
        }

        [Fact]
        public void CutPlaneRecord_TruncatesIndicesAndWritesDotsUnderACommaCulture()
        {
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            // The culture is put back in finally so later tests see the original.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                CutPlaneRecord row = new CutPlaneRecord(1.257, 0.5, 3, 0);
                // 1.257 is cut to 1.25 rather than rounded to 1.26, and the separator stays a dot
                // even though de-DE uses a comma.
                Assert.Equal("(1.25, 0.50, 3.00)", Text(row, "tb_ind"));
                Assert.Equal("1.257 0.5 3", row.indices);
                // Negative values keep their sign and still get two decimals: -0.5 shows as -0.50.
                Assert.Equal("(-1.25, 0.29, -0.50)", Text(new CutPlaneRecord(-1.25, 0.29, -0.5, 0), "tb_ind"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = before;
            }
        }

        [Fact]
        public void CutPlaneRecord_EnableBoxSetsEnabledAndCallsEnblFunc()
        {
            CutPlaneRecord row = new CutPlaneRecord(1, 0, 0, 3);
            int calls = 0;
            row.enblFunc = () => calls++;
            Shown(row, () =>
            {
                CheckBox box = (CheckBox)row.Controls["cb_enable"];
                // The box starts checked, since unchecking it produced the first call; each change
                // sets Enabled and calls enblFunc once.
                box.Checked = false;
                Assert.False(row.Enabled);
                Assert.Equal(1, calls);
                box.Checked = true;
                Assert.True(row.Enabled);
                Assert.Equal(2, calls);
            });
        }

        [Fact]
        public void CutPlaneRecord_RemoveButtonHandsTheRowToDelFunc()
        {
            CutPlaneRecord row = new CutPlaneRecord(1, 0, 0, 3);
            CutPlaneRecord removed = null;
            row.delFunc = r => removed = r;
            Shown(row, () =>
            {
                Button remove = (Button)row.Controls["b_remove"];
                // The remove button must carry an image; PerformClick then passes the row itself
                // to delFunc.
                Assert.NotNull(remove.Image);
                remove.PerformClick();
                Assert.Same(row, removed);
            });
        }
        #endregion

        #region NewBasisVector
        static unsafe NewBasisVector NewRow(int order)
        {
            // The zero ends the name, so the X after it must not reach the label.
            sbyte[] name = { (sbyte)'F', (sbyte)'e', 0, (sbyte)'X' };
            fixed (sbyte* p = name)
            {
                // p is pinned only inside the fixed block, so the row has to take the name while
                // it is being built.
                return new NewBasisVector(order, 26, p, 0.25, 0.5, 0.75, 1.5, 2.5, 3.5);
            }
        }

        [Fact]
        public void NewBasisVector_ShowsCoordinatesOrderAndDecodedName()
        {
            NewBasisVector row = NewRow(3);
            Shown(row, () =>
            {
                string[] shown = { Text(row, "tb_fx"), Text(row, "tb_fy"), Text(row, "tb_fz"), Text(row, "tb_cx"), Text(row, "tb_cy"), Text(row, "tb_cz") };
                Assert.Equal(new[] { "0.25", "0.5", "0.75", "1.5", "2.5", "3.5" }, shown);
                // The new-basis label has no colon, unlike BasisVectorRecord's "B2:".
                Assert.Equal("B3", Text(row, "lblbi"));
                Assert.Equal("Fe", Text(row, "lblname"));
            });
        }

        [Fact]
        public void NewBasisVector_DeleteButtonHandsTheRowToDelFunc()
        {
            NewBasisVector row = NewRow(1);
            NewBasisVector deleted = null;
            row.delFunc = r => deleted = r;
            Shown(row, () =>
            {
                Assert.NotNull(row.btn_del.Image);
                row.btn_del.PerformClick();
                Assert.Same(row, deleted);
            });
        }

        [Theory]
        [InlineData(3, 221)]
        [InlineData(4, 212)]
        [InlineData(-1, 221)]
        public void NewBasisVector_UpdateOrderRenumbersAndShades(int order, int shade)
        {
            NewBasisVector row = NewRow(1);
            Shown(row, () =>
            {
                row.updateOrder(order);
                Assert.Equal(order, row.order);
                Assert.Equal("B" + order, Text(row, "lblbi"));
                Assert.Equal(Color.FromArgb(shade, shade, shade).ToArgb(), row.BackColor.ToArgb());
            });
        }
        #endregion
    }
}
