using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Spc
{
	/// <summary>
	/// Enumeration of the different strategies a <see cref="SPC_SpecificationDS"/> can
	/// use to find all specifications that apply to its element GUID.
	/// </summary>
	[ComVisible(false)]
	public enum SPC_FillStrategyType : int
	{
		/// <summary>
		/// Members take implicit values from zero in declaration order, so new strategies belong at
		/// the end to keep the numbers of existing ones.
		/// </summary>
		Drawing,
		Group,
		Extents,
		Collection,
		Cable,
		CablePath
	}
}
