/*
 * Tests build the orders panel from the OrderForm library and inspect its child controls and class
 * attributes. Each layout test uses a fresh control inside a using block, so no state is shared
 * between tests. The resize test records the grid size and button edge gaps before changing the
 * control's size, then compares them after.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FormInfo;
using OrderForm;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The orders panel as the OrderForm library builds it, and the FormInfo attributes it carries.
    /// </summary>
    public class OrdersUserControlTests
    {
        [Fact]
        public void NewControlHoldsGridWithSaveAndCancel()
        {
            using (var control = new OrdersUserControl())
            {
                Assert.Single(control.Controls.OfType<DataGrid>());
                // The sequence comparison is order-sensitive, so the buttons must appear in the
                // Controls collection as Save and then Cancel.
                Assert.Equal(new[] { "Save", "Cancel" }, control.Controls.OfType<Button>().Select(b => b.Text));
            }
        }

        [Fact]
        public void ResizeStretchesGridAndKeepsButtonsBottomRight()
        {
            using (var control = new OrdersUserControl())
            {
                var grid = control.Controls.OfType<DataGrid>().Single();
                var buttons = control.Controls.OfType<Button>().ToArray();
                Size gridSize = grid.Size;
                // These are the distances from each button's right and bottom edges to the
                // control's edges; keeping them equal after the resize is what pins the buttons
                // bottom-right.
                var gaps = buttons.Select(b => new Size(control.Width - b.Right, control.Height - b.Bottom)).ToArray();

                control.Size = new Size(600, 500);

                Assert.Equal(gridSize + new Size(200, 188), grid.Size);
                Assert.Equal(gaps, buttons.Select(b => new Size(control.Width - b.Right, control.Height - b.Bottom)));
            }
        }

        [Fact]
        public void DisposeDisposesGridAndButtons()
        {
            var control = new OrdersUserControl();
            // The children are copied into an array before disposal so they can still be inspected
            // afterwards.
            var children = control.Controls.Cast<Control>().ToArray();

            control.Dispose();

            Assert.Equal(3, children.Length);
            Assert.All(children, c => Assert.True(c.IsDisposed));
        }

        [Fact]
        public void AttributesGiveNameAndTooltip()
        {
            var type = typeof(OrdersUserControl);
            // If the attribute were missing this cast would give null and the property reads below
            // would throw, which still fails the test.
            var name = (FormNameAttribute)System.Attribute.GetCustomAttribute(type, typeof(FormNameAttribute));
            var description = (FormDescriptionAttribute)System.Attribute.GetCustomAttribute(type, typeof(FormDescriptionAttribute));

            Assert.Equal("Orders", name.Name);
            Assert.Equal("Order grid that stretches on resize, with Save and Cancel pinned bottom-right.", description.Description);
        }
    }
}
