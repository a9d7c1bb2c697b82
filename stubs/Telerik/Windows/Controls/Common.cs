// Stand-in for common Telerik.Windows.Controls types (Telerik UI for WPF): view model base,
// delegate command, style selector, localization manager, Office2016 palette, glyph font
// registry, visual-tree helpers and binding evaluation.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace Telerik.Windows
{
    public delegate void RadRoutedEventHandler(object sender, RadRoutedEventArgs e);
}

namespace Telerik.Windows.Controls
{
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class DelegateCommand : ICommand
    {
        private readonly Action<object> _execute;
        private readonly Predicate<object> _canExecute;

        public DelegateCommand(Action<object> execute) : this(execute, null)
        {
        }

        public DelegateCommand(Action<object> execute, Predicate<object> canExecute)
        {
            _execute = execute ?? throw new ArgumentNullException(nameof(execute));
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => _canExecute == null || _canExecute(parameter);

        public void Execute(object parameter) => _execute(parameter);

        public void InvalidateCanExecute() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Without rules or a SelectStyle override, the WPF base SelectStyle gives null for every item,
    /// whereas Telerik's selector picks a style from its Rules by their conditions.
    /// </summary>
    public class ConditionalStyleSelector : StyleSelector
    {
    }

    /// <summary>Localization of control texts; the stand-in carries no texts of its own.</summary>
    public class LocalizationManager
    {
        public virtual string GetStringOverride(string key)
        {
            // Every key gives null here, while Telerik's base class returns its built-in text for
            // the key.
            return null;
        }
    }

    public class Office2016Palette
    {
        public static Office2016Palette Palette { get; } = new Office2016Palette();

        /// <summary>
        /// Every color here starts as default(Color), with all channels zero, not the Office2016
        /// theme colors that Telerik's palette holds.
        /// </summary>
        public Color AccentColor { get; set; }
        public Color AccentFocusedColor { get; set; }
        public Color AccentMouseOverColor { get; set; }
        public Color AccentPressedColor { get; set; }
        public Color AlternativeColor { get; set; }
        public Color BasicColor { get; set; }
        public Color ComplementaryColor { get; set; }
        public Color IconColor { get; set; }
        public Color MainColor { get; set; }
        public Color MarkerColor { get; set; }
        public Color MarkerInvertedColor { get; set; }
        public Color MouseOverColor { get; set; }
        public Color PressedColor { get; set; }
        public Color PrimaryColor { get; set; }
        public Color SelectedColor { get; set; }
        public Color ValidationColor { get; set; }
    }

    public class RadGlyph : Control
    {
        private static readonly List<FontFamily> RegisteredFonts = new List<FontFamily>();

        public static void RegisterFont(FontFamily fontFamily)
        {
            if (!RegisteredFonts.Contains(fontFamily))
                RegisteredFonts.Add(fontFamily);
        }
    }

    public static class ParentOfTypeExtensions
    {
        /// <summary>Nearest ancestor of type T in the visual (else logical) tree, or null.</summary>
        public static T ParentOfType<T>(this DependencyObject element) where T : DependencyObject
        {
            var current = element != null ? GetParent(element) : null;
            while (current != null)
            {
                if (current is T match)
                    return match;
                current = GetParent(current);
            }
            return null;
        }

        private static DependencyObject GetParent(DependencyObject element)
        {
            var parent = element is Visual ? VisualTreeHelper.GetParent(element) : null;
            return parent ?? LogicalTreeHelper.GetParent(element);
        }
    }

    public static class ChildrenOfTypeExtensions
    {
        /// <summary>All visual descendants of type T, depth first.</summary>
        public static IEnumerable<T> ChildrenOfType<T>(this DependencyObject element) where T : DependencyObject
        {
            if (!(element is Visual))
                yield break;
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
            {
                var child = VisualTreeHelper.GetChild(element, i);
                if (child is T match)
                    yield return match;
                foreach (var descendant in ChildrenOfType<T>(child))
                    yield return descendant;
            }
        }
    }

    public static class BindingExpressionHelper
    {
        /// <summary>Evaluates the binding's property path on the item; null when a step is missing.</summary>
        public static object GetValue(object item, Binding binding)
        {
            if (item == null || binding == null)
                return null;
            var path = binding.Path?.Path;
            if (string.IsNullOrEmpty(path) || path == ".")
                return item;
            object current = item;
            // This stub only follows plain property names, so the binding's converter and source
            // are ignored; Telerik evaluates the binding itself, where both take effect.
            foreach (var name in path.Split('.'))
            {
                if (current == null)
                    return null;
                var property = TypeDescriptor.GetProperties(current).Find(name, false);
                if (property == null)
                    return null;
                current = property.GetValue(current);
            }
            return current;
        }
    }
}
