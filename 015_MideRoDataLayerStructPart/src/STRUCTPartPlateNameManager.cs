/*
 * Plate-part name manager that adds no behaviour of its own and hands its dataset to
 * STRUCTPartNameManager.
 */
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
	public class STRUCTPartPlateNameManager : STRUCTPartNameManager
	{
		public STRUCTPartPlateNameManager(MideRo.DataLayer.Gen.SCNameableDataSet dataset) : base(dataset)
		{
		}
	}
}
