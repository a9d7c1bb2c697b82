/*
 * Attached property that, when set to true on a WizardPage, moves keyboard focus each time the
 * page loads. Focus goes to its PART_Next button when the page allows moving forward, and to the
 * page itself otherwise. Setting the property creates a behavior object whose Loaded subscription
 * keeps it alive with the page. FindVisualChildren walks the page's visual tree to locate the
 * button.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using Telerik.Windows.Controls;

namespace BRASATEC.Base.UI.Controls
{
    public class SimpleWizardPageBehavior
    {
        public static readonly DependencyProperty IsEnabledProperty = DependencyProperty.RegisterAttached("IsEnabled", typeof(bool), typeof(SimpleWizardPageBehavior),
            new PropertyMetadata(OnIsEnabledPropertyChanged));

        public static void SetIsEnabled(DependencyObject dependencyObject, bool enabled)
        {
            dependencyObject.SetValue(IsEnabledProperty, enabled);
        }

        public static bool GetIsEnabled(DependencyObject dependencyObject)
        {
            return (bool)dependencyObject.GetValue(IsEnabledProperty);
        }

        readonly WizardPage page;

        private static void OnIsEnabledPropertyChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            // Check if we are attaching our behavior to a WizardPage
            WizardPage page = dependencyObject as WizardPage;            
            // Only a true value on a WizardPage attaches; other targets or a false value do
            // nothing.
            if (page != null && (bool)e.NewValue)
            {
                SimpleWizardPageBehavior behavior = new SimpleWizardPageBehavior(page);
                behavior.Attach();
            }
        }

        public SimpleWizardPageBehavior(WizardPage page)
        {
            this.page = page;
        }

        private void Attach()
        {
            if (page != null)
            {
                // Waiting for Loaded defers focusing until the page's template and its buttons
                // exist in the visual tree.
                page.Loaded += page_Loaded;
            }
        }

        private void page_Loaded(object sender, RoutedEventArgs e)
        {
            if (page.AllowNext)
            {
                foreach (RadButton item in FindVisualChildren<RadButton>(page))
                {
                    // Matches by template part name, so every RadButton named PART_Next in the
                    // subtree is given focus in turn.
                    if (item.Name == "PART_Next")
                    {
                        item.Focus();
                    }
                }
            }
            else
            {
                page.Focus();
            }            
        }

        /// <summary>
        /// Depth-first, pre-order walk that yields each descendant of type T, including matches
        /// nested inside other matches. A null root yields nothing, and the root itself is never
        /// yielded.
        /// </summary>
        public static IEnumerable<T> FindVisualChildren<T>(DependencyObject dependencyObj) where T : DependencyObject
        {
            if (dependencyObj != null)
            {
                for (int i = 0; i < VisualTreeHelper.GetChildrenCount(dependencyObj); i++)
                {
                    DependencyObject childObj = VisualTreeHelper.GetChild(dependencyObj, i);
                    if (childObj != null && childObj is T)
                    {
                        yield return (T)childObj;
                    }
                    foreach (T childOfChild in FindVisualChildren<T>(childObj))
                    {
                        yield return childOfChild;
                    }
                }
            }
        }
    }
}
