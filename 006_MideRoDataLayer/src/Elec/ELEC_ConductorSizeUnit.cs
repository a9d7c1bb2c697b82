/*
 * Lists the units a conductor size can be expressed in, stored as one byte.
 */
namespace MideRo.DataLayer.Elec;

public enum ELEC_ConductorSizeUnit : byte
{
	INVALID = 255,
	AWG = 0,
	MCM = 1,
	MM2 = 2,
	ODmm = 3,
	ODin = 4,
	/// <summary>
	/// SIZE equals the count of valid units 0 to 4; INVALID is 255.
	/// </summary>
	SIZE = 5
}
