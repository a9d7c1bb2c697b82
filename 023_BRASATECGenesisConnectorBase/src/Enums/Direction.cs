namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// The direction which corresponds with the local axes of the ship
    /// </summary>
    public enum Direction
    {
        /// <summary>
        /// Describes a forward direction.
        /// </summary>
        Forward,

        /// <summary>
        /// Describes an aft direction.
        /// </summary>
        Aft,

        /// <summary>
        /// Describes a port direction.
        /// </summary>
        Port,

        /// <summary>
        /// Describes a starboard direction.
        /// </summary>
        Starboard,

        /// <summary>
        /// Describes an up direction.
        /// </summary>
        Up,

        /// <summary>
        /// Describes a down direction.
        /// </summary>
        Down,

        /// <summary>
        /// Describes no direction.
        /// </summary>
        Center
    }
}
