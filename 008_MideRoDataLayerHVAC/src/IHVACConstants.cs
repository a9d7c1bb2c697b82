/*
 * Declares the COM contract that HVACConstants implements: 37 read-only GUID properties for
 * fitting kinds, plus four conversions between GUIDs and the terminal and elbow enums.
 */
namespace MideRo.DataLayer.HVAC
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As a dual interface it can be called through early-bound vtable calls and through IDispatch.
    /// Vtable slots follow declaration order, so reordering or inserting members breaks compiled
    /// COM clients, while the fixed Guid keeps the interface identity stable.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("0B34473A-11D1-43C4-8FB1-23ECB1824242")]
    public interface IHVACConstants
    {
        Guid BellmouthGUID { get; }
        Guid CapGUID { get; }
        Guid DuctGUID { get; }
        Guid ElbowGUID { get; }
        Guid DropCheekElbowGUID { get; }
        Guid VaneTurnElbowGUID { get; }
        Guid InletElbowGUID { get; }
        Guid TeeGUID { get; }
        Guid ReducingTeeGUID { get; }
        Guid TwoSegmentTeeGUID { get; }
        Guid DoubleTeeGUID { get; }
        Guid DoubleReducingTeeGUID { get; }
        Guid DoubleTwoSegmentTeeGUID { get; }
        Guid LateralGUID { get; }
        Guid ReducingLateralGUID { get; }
        Guid TwoSegmentLateralGUID { get; }
        Guid DoubleLateralGUID { get; }
        Guid DoubleReducingLateralGUID { get; }
        Guid DoubleTwoSegmentLateralGUID { get; }
        Guid CrossGUID { get; }
        Guid ReducingCrossGUID { get; }
        Guid TwoSegmentCrossGUID { get; }
        Guid DoubleCrossGUID { get; }
        Guid DoubleReducingCrossGUID { get; }
        Guid DoubleTwoSegmentCrossGUID { get; }
        Guid SquareTeeGUID { get; }
        Guid SquareRadialTeeGUID { get; }
        Guid WyeGUID { get; }
        Guid RectangularWyeGUID { get; }
        Guid RectangularRadialWyeGUID { get; }
        Guid RectangularRadialCrossGUID { get; }
        Guid OffsetGUID { get; }
        Guid TransitionGUID { get; }
        Guid ReducerGUID { get; }
        Guid CurvedReducerGUID { get; }
        Guid CurvedOffsetGUID { get; }
        Guid FlangeGUID { get; }

        /// <summary>
        /// The HVACConstants implementation throws for GUIDs other than Cap and Bellmouth, and COM
        /// callers receive that as a failed HRESULT.
        /// </summary>
        HVAC_TerminalType GetTerminalID(Guid typeGUID);

        Guid GetTerminalGUID(HVAC_TerminalType typeID);

        HVAC_ElbowType GetElbowID(Guid typeGUID);

        Guid GetElbowGUID(HVAC_ElbowType typeID);
    }
}
