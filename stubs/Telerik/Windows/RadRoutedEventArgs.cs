// Stand-in for Telerik.Windows.RadRoutedEventArgs (Telerik UI for WPF): routed event data of the
// stand-in's menu events.
using System.Windows;

namespace Telerik.Windows
{
    public class RadRoutedEventArgs : RoutedEventArgs
    {
        public RadRoutedEventArgs()
        {
        }

        public RadRoutedEventArgs(RoutedEvent routedEvent, object source) : base(routedEvent, source)
        {
        }
    }
}
