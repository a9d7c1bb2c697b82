/*
 * Lists the ways cables can be stacked in a cable space, stored as one byte.
 */
namespace MideRo.DataLayer.Elec;

public enum ELEC_CableSpaceStackType : byte
{
	/// <summary>
	/// 255 is the largest byte value, so it can never collide with the valid codes 0 to 4.
	/// </summary>
	INVALID = 255,
	Undefined = 0,
	SingleLayer = 1,
	PairedSingleLayer = 2,
	TrefoilSingleLayer = 3,
	DoubleBanked = 4,
	/// <summary>
	/// SIZE equals the number of codes from Undefined through DoubleBanked, counting Undefined.
	/// </summary>
	SIZE = 5
}
