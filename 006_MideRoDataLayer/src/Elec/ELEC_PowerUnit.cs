/*
 * Lists the units a power rating can be given in, stored as one byte.
 */
namespace MideRo.DataLayer.Elec;

public enum ELEC_PowerUnit : byte
{
	INVALID = 255,
	KW = 0,
	HP = 1,
	SIZE = 2
}
