using System.Windows;

namespace BRASATEC.Base.UI.Persistence
{
/// <summary>
/// Grid-level state kept by the persistence providers.
/// </summary>
public interface IGridProxy
{
	int FrozenColumnCount { get; }
	bool ShowGroupPanel { get; }
}

public class GridProxy : IGridProxy
{
	public int FrozenColumnCount { get; set; }
	public bool ShowGroupPanel { get; set; }
	public Visibility FrozenColumnsSplitterVisibility { get; set; }
}
}
