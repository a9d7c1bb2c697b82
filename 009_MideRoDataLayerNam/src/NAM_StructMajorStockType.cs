namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Major structure stock type, held as the byte ID of a row of NAM_StructMajorStockTypes
    /// (StructMajorStockTypeID); the type names come from those rows, not from this enum.
    /// </summary>
    public enum NAM_StructMajorStockType : byte
    {
    }
}
