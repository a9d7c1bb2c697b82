using System.Data.SqlTypes;

using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.StructPart
{
  /// <summary>
  /// This class adds nothing to STRUCTPartNameManager, so all naming for twisted stiffener parts
  /// comes from the base class.
  /// </summary>
  public class STRUCTPartTwistedExtrusionNameManager : STRUCTPartNameManager
  {
    /// <summary>
    /// Name manager for any structural part items in a dataset
    /// Uses the datasets SeedElementInstanceGroups and NameConvetionsUDPs to build names
    /// </summary>
    /// <param name="dataset"></param>
    public STRUCTPartTwistedExtrusionNameManager(MideRo.DataLayer.Gen.SCNameableDataSet dataset)
      :
      base(dataset)
    {
    }
  }
}
