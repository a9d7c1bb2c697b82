namespace MideRo.DataLayer.HVAC {
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Dwg;
    using MideRo.DataLayer.Geom;
    using System.Resources;

    /// <summary>
    /// Class for an hvac stock name manager with a straight description
    /// </summary>
    public class HVACStockStraightNameManager : HVACStockNameManager {
        
        /// <summary>
        /// Creates a new hvac stock name manager
        /// </summary>
        /// <param name="dataset">Dataset the manager works with</param>
        public HVACStockStraightNameManager(SCNameableDataSet dataset) : base(dataset) {
        }
    }
}
