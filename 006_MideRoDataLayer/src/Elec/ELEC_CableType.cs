/*
 * Lists the kinds of cable construction, stored as one byte.
 */
namespace MideRo.DataLayer.Elec;

public enum ELEC_CableType : byte
{
	INVALID = 255,
	Axial = 0,
	Composite = 1,
	Fibre = 2,
	MultiConductor = 3,
	/// <summary>
	/// SIZE equals the count of valid codes 0 to 3; INVALID sits outside that range at 255.
	/// </summary>
	SIZE = 4
}
