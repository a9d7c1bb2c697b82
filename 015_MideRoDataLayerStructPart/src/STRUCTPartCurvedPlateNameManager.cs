/*
 * Curved-plate part name manager: it passes its nameable dataset straight to STRUCTPartNameManager
 * and adds nothing of its own.
 */
namespace MideRo.DataLayer.StructPart
{
    public class STRUCTPartCurvedPlateNameManager : STRUCTPartNameManager
    {
        public STRUCTPartCurvedPlateNameManager(Gen.SCNameableDataSet dataset) : base(dataset) { }
    } /* STRUCTPartCurvedPlateNameManager */
}
