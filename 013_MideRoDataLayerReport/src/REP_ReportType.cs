/*
 * Lists report kinds as the fixed integers 0 to 9 with no gaps, so default(REP_ReportType) is
 * BuildStrategy.
 */
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Report
{
    [ComVisible(false)]
    public enum REP_ReportType
    {
        BuildStrategy = 0,
        PipeSystem = 1,
        HVACSystem = 2,
        PlateNest = 3,
        ExtrusionNest = 4,
        Penetration = 5,
        PlateRemnants = 6,
        ModelDrawings = 7,
        DeletedPenetrations = 8,
        EquipmentListDiscrepancy = 9
    }
}
