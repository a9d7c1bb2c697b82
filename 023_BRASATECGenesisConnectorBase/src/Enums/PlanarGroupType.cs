namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Where objects are planar
    /// </summary>
    public enum PlanarGroupType
    {
        /// <summary>
        /// For things placed on the Frame plane
        /// </summary>
        Frame,

        /// <summary>
        /// For things placed on the LngBHD plane
        /// </summary>
        LngBhd,

        /// <summary>
        /// For things placed on the Deck plane
        /// </summary>
        Deck,

        /// <summary>
        /// For things placed on the Curved plane
        /// </summary>
        Curved
    }
}
