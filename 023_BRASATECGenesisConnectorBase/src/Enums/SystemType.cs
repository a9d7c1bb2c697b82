namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// The different types of systems.
    /// </summary>
    internal enum SystemType
    {
        /// <summary>
        /// The pipe systems.
        /// </summary>
        Pipe,
        /// <summary>
        /// The ventelation systems.
        /// </summary>
        HVAC,
    }
}
