/*
 * Flag bits combine a scope (1, 2, 4) with format options. For example, WholeTable | FormatXML |
 * IncludeSchema is 0x4 + 0x8 + 0x10 = 0x1C.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("C9C5FF51-29B7-4925-B167-014537625242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Flags]
    public enum SerializeMethod : int
    {
        SingleRow = 0x1,
        Selection = 0x2,
        WholeTable = 0x4,

        FormatXML = 0x8,
        IncludeSchema = 0x10,
        DiffGram = 0x20,

        FormatTSV = 0x80,
        Changes = 0x100,
    }
}
