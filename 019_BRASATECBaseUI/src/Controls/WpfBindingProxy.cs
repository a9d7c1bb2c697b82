using System.Windows;

namespace BRASATEC.Base.UI.Controls;

/// <summary>
/// Support for binding to ViewModel from a sub-panel
/// Source: http://stackoverflow.com/questions/2257296/the-data-context-for-the-datagridtemplatecolumn
/// By adding this class to our code you get around a limitation of WPF that prevents it from binding to anything except the datacontext.
/// https://social.msdn.microsoft.com/Forums/vstudio/en-US/bdf8807c-b497-4111-aaf4-8d4fd44f24cb/listbox-with-wpfbindingproxy-as-resource
/// </summary>
public class WpfBindingProxy : Freezable
{
    /// <summary>
    /// Creates a new BindingProxy
    /// </summary>
    /// <returns></returns>
    protected override Freezable CreateInstanceCore()
    {
        // Freezable requires this override to create clones.
        return new WpfBindingProxy();
    }

    /// <summary>
    /// Dependency Property to Bind to
    /// </summary>
    public static readonly DependencyProperty DataProperty =
        DependencyProperty.Register("Data", typeof(object), typeof(WpfBindingProxy),
                                    new UIPropertyMetadata(null));

    /// <summary>
    /// Accessor to get and set the Data Dependency Property
    /// </summary>
    public object Data
    {
        get
        {
            return GetValue(DataProperty);
        }
        set
        {
            SetValue(DataProperty, value);
        }
    }
}
