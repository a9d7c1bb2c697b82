/*
 * Pipe (0) and HVAC (1) system types, with INVALID at -1 and SIZE at 2 counting the valid ones.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("54973B28-BD4E-443E-B020-0D8384725242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_SystemType
    {
        INVALID = -1,
        Pipe = 0,
        HVAC,
        SIZE
    }
}
