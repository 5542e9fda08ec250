// Stand-in for Telerik UI for WPF, which no registry here serves: own code, only the members WpfApplication2 uses.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;

    public enum TileViewItemState
    {
        Restored,
        Maximized,
        Minimized
    }

    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class RadTileView : ItemsControl
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTileViewItem();
        }
    }

    public class RadTileViewItem : HeaderedContentControl
    {
        public static readonly DependencyProperty TileStateProperty =
            DependencyProperty.Register("TileState", typeof(TileViewItemState), typeof(RadTileViewItem));

        /// <summary>
        /// In this stub, setting TileState only stores the value, while Telerik's RadTileView
        /// resizes and rearranges its tiles when a tile's state changes.
        /// </summary>
        public TileViewItemState TileState
        {
            get { return (TileViewItemState)this.GetValue(TileStateProperty); }
            set { this.SetValue(TileStateProperty, value); }
        }
    }
}
