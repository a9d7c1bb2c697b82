namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Procedure texts HVAC_StockStraight gives SCNameableDataSet for filling rows by the
    /// assemblies, parts, build strategy or systems found in their names. HVAC stocks are placed in
    /// none of these (the other HVAC stock tables leave the texts unset), so each is empty, which
    /// SCNameableDataSet reads as "no rows".
    /// </summary>
    internal static class Consts
    {
        internal const string StockStraightSelAllInAssemblyName = "";
        internal const string StockStraightSelAllInAssemblyAndPartName = "";
        internal const string StockStraightSelAllInBuildStrategyName = "";
        internal const string StockStraightSelAllInSystemName = "";
    }
}
