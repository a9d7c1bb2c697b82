using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.HVAC
{
  /// <summary>
  /// Name Manager for HVAC Stock Elbow names (HVAC_StockElbow creates it); like the branch one,
  /// every naming rule comes from HVACStockNameManager.
  /// </summary>
  public class HVACStockElbowNameManager : HVACStockNameManager
  {
    public HVACStockElbowNameManager(SCNameableDataSet dataset) : base(dataset) { }

  }
}
