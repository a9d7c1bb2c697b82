namespace MideRo.DataLayer.Struct
{
	/// <summary>
	/// Index of a table in a data set's DataSet, as STRUCT_OrientationIconSettings names it when it
	/// looks up its column ordinals: the rows of the wrapped table come back in the first table.
	/// </summary>
	internal enum DataSetTable
	{
		Primary = 0,
	}
}
