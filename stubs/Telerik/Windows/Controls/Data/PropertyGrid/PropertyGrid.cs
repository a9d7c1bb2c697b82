// Stand-in for the Telerik property grid types (Telerik UI for WPF): RadPropertyGrid, its command
// provider and property definitions, with the members BRASATEC.Base.UI calls.
using System.ComponentModel;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadPropertyGrid : Control
    {
    }
}

namespace Telerik.Windows.Controls.Data.PropertyGrid
{
    public class PropertyGridCommandProvider
    {
        public PropertyGridCommandProvider(RadPropertyGrid propertyGrid)
        {
            PropertyGrid = propertyGrid;
        }

        public RadPropertyGrid PropertyGrid { get; set; }

        /// <summary>Whether the grid's own arrow/tab key navigation runs.</summary>
        public bool EnableBuiltInNavigation { get; set; } = true;
    }

    public class PropertyDefinition : INotifyPropertyChanged
    {
        private int _orderIndex;
        private string _displayName;

        public event PropertyChangedEventHandler PropertyChanged;

        public int OrderIndex
        {
            get => _orderIndex;
            set
            {
                _orderIndex = value;
                OnPropertyChanged(nameof(OrderIndex));
            }
        }

        public string DisplayName
        {
            get => _displayName;
            set
            {
                _displayName = value;
                OnPropertyChanged(nameof(DisplayName));
            }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
