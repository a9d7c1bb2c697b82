/*
 * Declares a COM-visible side enum. Port is 0, so it is also the default value.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("E3EAFCD3-E87A-4F17-BBC7-11542D525242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum STRUCT_PartSide
    {
        Port,
        Starboard,
        Center,
    }
}
