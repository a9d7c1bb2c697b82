using Telerik.Windows.Controls;

namespace BRASATEC.Base.UI.Persistence
{
/// <summary>
/// Saved state of one grid column, matched to the column by UniqueName on restore.
/// </summary>
public interface IColumnProxy
{
	string UniqueName { get; }
	int DisplayOrder { get; }
	GridViewLength Width { get; }
	bool IsVisible { get; }
	bool IsGrouped { get; }
}

public class ColumnProxy : IColumnProxy
{
	public string UniqueName { get; set; }
	public int DisplayOrder { get; set; }
	public GridViewLength Width { get; set; }
	public bool IsVisible { get; set; }
	public bool IsGrouped { get; set; }
}
}
