/*
 * Lists fibre modes, with implicit values Single 0, Multi 1 and Both 2.
 */
namespace MideRo.DataLayer.Elec;

public enum ELEC_FibreMode : byte
{
	Single,
	Multi,
	Both
}
