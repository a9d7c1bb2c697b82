/*
 * Subclasses STRUCTPartNameManager without new members; its constructor only passes the dataset to
 * the base constructor.
 */
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
public class STRUCTPartExtrusionNameManager : STRUCTPartNameManager
{
	#region Constructors

	public STRUCTPartExtrusionNameManager(SCNameableDataSet dataset) : base(dataset)
	{
	}

	#endregion
}
}
