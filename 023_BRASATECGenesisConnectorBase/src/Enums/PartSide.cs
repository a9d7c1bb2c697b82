namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Side of the ship to put a part
    /// </summary>
    public enum PartSide
    {
        /// <summary>
        /// Is on the Port side
        /// </summary>
        Port,

        /// <summary>
        /// Is on the Starboard side
        /// </summary>
        Starboard,

        /// <summary>
        /// Is on the Center side
        /// </summary>
        Center
    }
}
