/*
 * Builds four items, levels 1 to 4, in the constructor and exposes them as Items for binding.
 */
namespace WpfApplication2
{
    using System.Collections.Generic;
    using Telerik.Windows.Controls;

    public class MainViewModel : ViewModelBase
    {
        public MainViewModel()
        { 
            var data = new List<Item>();

            data.Add(new Item {Level = 1, Text = "AAAA"});
            data.Add(new Item { Level = 2, Text = "BBBB" });
            data.Add(new Item { Level = 3, Text = "CCCC" });
            data.Add(new Item { Level = 4, Text = "DDDD" });

            // Items is assigned once. A List raises no change events, so items added later won't
            // update bindings.
            this.Items = data;
        }

        public IList<Item> Items { get; private set; }
    }
}
