/*
 * Names the two kinds of cable segment, with implicit values 0 and 1.
 */
namespace MideRo.DataLayer.Elec;

public enum ELEC_CableSegmentType : byte
{
	ManualRoutingEntry,
	WirewayPath
}
