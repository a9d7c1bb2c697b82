namespace MideRo.DataLayer.Equip
{
	/// <summary>
	/// Constants the equipment data sets compare against.
	/// </summary>
	internal static class ConstantsGen
	{
		internal static class DataLayer
		{
			/// <summary>
			/// What DataColumnCollection.IndexOf returns for a column the result set does not hold.
			/// </summary>
			internal const int c_IndexOfError = -1;
		}
	}
}
