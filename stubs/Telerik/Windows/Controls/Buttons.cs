// Stand-in for Telerik.Windows.Controls buttons, expander, password box, wizard and context menu
// (Telerik UI for WPF): plain WPF controls carrying the members BRASATEC.Base.UI calls.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace Telerik.Windows.Controls
{
    public class RadButton : Button
    {
    }

    public class RadToggleButton : ToggleButton
    {
    }

    public class RadExpander : Expander
    {
    }

    public class RadPasswordBox : Control
    {
        private string _password = string.Empty;

        public event RoutedEventHandler PasswordChanged;

        public string Password
        {
            get => _password;
            set
            {
                value = value ?? string.Empty;
                if (_password == value)
                    return;
                _password = value;
                PasswordChanged?.Invoke(this, new RoutedEventArgs());
            }
        }
    }

    public class WizardPage : ContentControl
    {
        internal RadWizard Owner { get; set; }

        public bool AllowNext { get; set; } = true;

        /// <summary>Position of the page in its wizard, or -1 outside a wizard.</summary>
        public int Index => Owner?.WizardPages.IndexOf(this) ?? -1;
    }

    public class RadWizard : Control
    {
        public RadWizard()
        {
            WizardPages.CollectionChanged += OnWizardPagesChanged;
        }

        public ObservableCollection<WizardPage> WizardPages { get; } = new ObservableCollection<WizardPage>();

        private void OnWizardPagesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
                foreach (WizardPage page in e.OldItems)
                    page.Owner = null;
            if (e.NewItems != null)
                foreach (WizardPage page in e.NewItems)
                    page.Owner = this;
        }
    }

    public class RadMenuItem : HeaderedItemsControl
    {
        public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register(
            nameof(IsChecked), typeof(bool), typeof(RadMenuItem),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public bool IsCheckable { get; set; }

        public bool IsChecked
        {
            get => (bool)GetValue(IsCheckedProperty);
            set => SetValue(IsCheckedProperty, value);
        }

        public event RadRoutedEventHandler Click;

        /// <summary>Toggles a checkable item and raises Click.</summary>
        protected virtual void OnClick()
        {
            if (IsCheckable)
                IsChecked = !IsChecked;
            Click?.Invoke(this, new RadRoutedEventArgs());
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonUp(e);
            if (IsEnabled)
                OnClick();
        }
    }

    public class RadMenuSeparatorItem : RadMenuItem
    {
    }

    /// <summary>
    /// Context menu. The stand-in has no popup of its own, so Opening and Closed take handlers but
    /// are not raised; GetClickedElement finds the element of a type under the pointer.
    /// </summary>
    public class RadContextMenu : ItemsControl
    {
        public event RadRoutedEventHandler Opening;
        public event RoutedEventHandler Closed;

        public UIElement UIElement { get; set; }
        public UIElement PlacementTarget { get; set; }
        public double IconColumnWidth { get; set; }

        public T GetClickedElement<T>() where T : FrameworkElement
        {
            var clicked = Mouse.DirectlyOver as DependencyObject;
            return clicked as T ?? clicked?.ParentOfType<T>();
        }
    }
}
