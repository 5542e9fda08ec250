/*
 * Data for one tile: a level, a text and a tile view state. Only the state tells bindings when it
 * changes.
 */
namespace WpfApplication2
{
    using Telerik.Windows.Controls;

    public class Item : ViewModelBase
    {
        private TileViewItemState tileState;

        public int Level { get; set; }

        public string Text { get; set; }

        public TileViewItemState TileState
        {
            get
            {
                return this.tileState;
            }

            set
            {
                // Skipping equal values avoids raising PropertyChanged when nothing changed.
                if (this.tileState != value)
                {
                    this.tileState = value;
                    this.OnPropertyChanged("TileState");
                }
            }
        }
    }
}
