/*
 * Declares a conversion of geometry to bytes for given length and angle units.
 */
namespace MideRo.DataLayer.Gen
{
    public interface IUDTGeometry
    {
        byte[] ToByteArray(GEN_LengthUnit lu, GEN_AngleUnit au);
    }
}
