namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The kilogram or pounds update.
	/// </summary>
	#region ArxEnum
	[Guid("A9542350-109C-428C-B904-2F5231525242")]
	#endregion ArxEnum

	[ComVisible(true)]
	#region CLSCompliant
	public enum GEN_KgLbs : byte
	#endregion CLSCompliant

	{
    	/// <summary>
		/// Kilos
		/// </summary>
		kg,

		/// <summary>
		/// Pounds
		/// </summary>
		lb
	} 
}
