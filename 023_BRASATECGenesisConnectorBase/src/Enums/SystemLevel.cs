namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Levels of headers inside of a pipe or HVAC file
    /// </summary>
    public enum SystemLevel
    {
        /// <summary>
        /// The top-most level
        /// </summary>
        Project,

        /// <summary>
        /// The second level
        /// </summary>
        System,

        /// <summary>
        /// The third level
        /// </summary>
        Branch
    }
}
