using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.HVAC
{
  /// <summary>
  /// Name Manager for HVAC Stock Branch names.
  /// </summary>
  public class HVACStockBranchNameManager : HVACStockNameManager
  {
    /// <summary>
    /// Adds no members of its own; every naming rule comes from HVACStockNameManager, applied to
    /// the dataset passed in.
    /// </summary>
    public HVACStockBranchNameManager(SCNameableDataSet dataset) : base(dataset) { }

  }
}
