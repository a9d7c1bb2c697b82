/*
 * Declares four WPF attached properties that mark elements for layout persistence: an opt-out
 * flag, a persistence ID string, and flags for saving column groups and column sorting. The flags
 * default to false and the ID defaults to null. Each property has the static Get and Set pair that
 * WPF requires for attached properties, so they can be set from XAML, for example as
 * Persist.PersistId.
 */
using System.Windows;

namespace BRASATEC.Base.UI.Persistence
{
public static class Persist
{
	public static readonly DependencyProperty DoNotPersistProperty = DependencyProperty.RegisterAttached("DoNotPersist", typeof(bool), typeof(Persist), new PropertyMetadata(false));
	/// <summary>
	/// Because the default is null, an element has no ID unless one is set explicitly.
	/// </summary>
	public static readonly DependencyProperty PersistIdProperty = DependencyProperty.RegisterAttached("PersistId", typeof(string), typeof(Persist), new PropertyMetadata(null));
	public static readonly DependencyProperty PersistColumnGroupsProperty = DependencyProperty.RegisterAttached("PersistColumnGroups", typeof(bool), typeof(Persist), new PropertyMetadata(false));
	public static readonly DependencyProperty PersistColumnSortingProperty = DependencyProperty.RegisterAttached("PersistColumnSorting", typeof(bool), typeof(Persist), new PropertyMetadata(false));

	public static void SetDoNotPersist(DependencyObject element, bool value)
	{
		element.SetValue(DoNotPersistProperty, value);
	}

	public static bool GetDoNotPersist(DependencyObject element)
	{
		return (bool)element.GetValue(DoNotPersistProperty);
	}

	public static void SetPersistId(DependencyObject element, string value)
	{
		element.SetValue(PersistIdProperty, value);
	}

	public static string GetPersistId(DependencyObject element)
	{
		return (string)element.GetValue(PersistIdProperty);
	}

	public static void SetPersistColumnGroups(DependencyObject element, bool value)
	{
		element.SetValue(PersistColumnGroupsProperty, value);
	}

	public static bool GetPersistColumnGroups(DependencyObject element)
	{
		return (bool)element.GetValue(PersistColumnGroupsProperty);
	}

	public static void SetPersistColumnSorting(DependencyObject element, bool value)
	{
		element.SetValue(PersistColumnSortingProperty, value);
	}

	public static bool GetPersistColumnSorting(DependencyObject element)
	{
		return (bool)element.GetValue(PersistColumnSortingProperty);
	}
}
}
