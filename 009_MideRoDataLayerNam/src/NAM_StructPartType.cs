namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Structure part type, held as the byte ID of a row of NAM_StructPartTypes
    /// (StructPartTypeID); the type names come from those rows, not from this enum.
    /// </summary>
    public enum NAM_StructPartType : byte
    {
    }
}
