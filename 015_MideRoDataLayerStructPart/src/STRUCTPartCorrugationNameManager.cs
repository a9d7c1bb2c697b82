/*
 * Declares the name manager for corrugation part rows; it adds nothing to the shared part naming
 * in STRUCTPartNameManager.
 */
namespace MideRo.DataLayer.StructPart
{
    public class STRUCTPartCorrugationNameManager : STRUCTPartNameManager
    {
        public STRUCTPartCorrugationNameManager(MideRo.DataLayer.Gen.SCNameableDataSet dataset) : base(dataset)
        { 
        }
    }

}
