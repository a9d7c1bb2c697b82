/*
 * Stiffener marking kinds Contact (0) and Extents (1); SIZE at 2 equals their count.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("65AB3043-2BAA-4847-BD8D-26DBB3325242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_StiffenerMarkingTypes
    {
        Contact = 0,
        Extents,
        SIZE
    }
}
