namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Way to create a plane
    /// </summary>
    public enum PlanarGroupPlaneType
    {
        /// <summary>
        /// A plane parallel to the base coordinate system
        /// </summary>
        Moldline,

        /// <summary>
        /// A plane parallel to an outside plane reference
        /// </summary>
        Parallel,

        /// <summary>
        /// A plane according to the user defined plane system
        /// </summary>
        UserDefined
    }
}
