/*
 * Telerik property definition with change-notifying deferral and varying-value flags, plus custom
 * order and display name setters that copy into the base OrderIndex and DisplayName.
 */
namespace BRASATEC.Base.UI.Controls.PropertyGrid;

using Telerik.Windows.Controls.Data.PropertyGrid;


using BRASATEC.ServiceLocator;

public class CustomPropertyDefinition : PropertyDefinition
{
  private bool _sourceValuesVary;
  private int _customOrderIndex;
  private bool _isDeferred;
  private string _customDisplayName;

  public bool Deferrable { get; set; }

  public bool IsDeferred
  {
    get => _isDeferred;
    set
    {
      // The notification fires only on a real change, so setting the same value again stays
      // silent.
      if (_isDeferred != value)
      {
        _isDeferred = value;
        OnPropertyChanged(nameof(IsDeferred));
      }
    }
  }

  public bool SourceValuesVary
  {
    get => _sourceValuesVary;
    set
    {
      if (_sourceValuesVary != value)
      {
        _sourceValuesVary = value;
        OnPropertyChanged(nameof(SourceValuesVary));
      }
    }
  }
  public bool SourceValueIsUda { get; set; }
  public int CustomOrderIndex
  {
    get => _customOrderIndex;
    set
    {
      // The base OrderIndex is overwritten here too; if OrderIndex is later set directly, this
      // field no longer matches it.
      _customOrderIndex = value;
      OrderIndex = _customOrderIndex;
    }
  }

  public string CustomDisplayName
  {
    get => _customDisplayName;
    set
    {
      _customDisplayName = value;
      DisplayName = _customDisplayName;
    }
  }

  public string DisplayNamePrefix { get; set; }

  /// <summary>
  /// The prefix and name are joined with one space, e.g. prefix "Pipe" and name "Size" give "Pipe
  /// Size"; when IsNullOrEmpty reports the prefix empty, the name is returned alone.
  /// </summary>
  public string ConcatonatedDisplayName
  {
    get
    {
      if (!DisplayNamePrefix.IsNullOrEmpty())
      {
        return DisplayNamePrefix + " " + CustomDisplayName;
      }

      return CustomDisplayName;
    }
  }
}
