/*
 * Checks that a new MainViewModel exposes four items with fixed texts and levels in order, and
 * that setting an Item's TileState twice to the same value raises PropertyChanged only once.
 */
namespace WpfApplication2.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using Telerik.Windows.Controls;
    using Xunit;

    public class ViewModelTests
    {
        [Fact]
        public void ItemsHoldTheFourItemsInOrder()
        {
            var items = new MainViewModel().Items;

            Assert.Equal(new[] { "AAAA", "BBBB", "CCCC", "DDDD" }, items.Select(item => item.Text));
            Assert.Equal(new[] { 1, 2, 3, 4 }, items.Select(item => item.Level));
        }

        [Fact]
        public void TileStateRaisesPropertyChangedOnlyOnAChange()
        {
            var item = new Item();
            var changes = new List<string>();
            item.PropertyChanged += (sender, e) => changes.Add(e.PropertyName);

            item.TileState = TileViewItemState.Maximized;
            // Repeats the same value, which must raise no second event.
            item.TileState = TileViewItemState.Maximized;

            Assert.Equal(new[] { "TileState" }, changes);
        }
    }
}
