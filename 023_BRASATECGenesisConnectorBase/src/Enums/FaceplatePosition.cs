namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Placement of the faceplate on a part relative to its corresponding end
    /// </summary>
    public enum FaceplatePosition
    {
        /// <summary>
        /// Faceplate is centered
        /// </summary>
        Centered, 

        /// <summary>
        /// Centered on the top side
        /// </summary>
        EdgeCenteredUp,

        /// <summary>
        /// Centered on the bottom side
        /// </summary>
        EdgeCenteredDown,

        /// <summary>
        /// Flush with the top side
        /// </summary>
        FlushWithUpSide,

        /// <summary>
        /// Flush with the bottom side
        /// </summary>
        FlushWithDownSide,

        /// <summary>
        /// Central on the port side
        /// </summary>
        EdgeCenteredPort,

        /// <summary>
        /// Central on the starboard side
        /// </summary>
        EdgeCenteredStarboard,

        /// <summary>
        /// Flush with the port side
        /// </summary>
        FlushWithPortSide,

        /// <summary>
        /// Flush with the starboard side
        /// </summary>
        FlushWithStarboardSide,

        /// <summary>
        /// Central on the forward side
        /// </summary>
        EdgeCenteredForward,

        /// <summary>
        /// Central on the aft side
        /// </summary>
        EdgeCenteredAft,

        /// <summary>
        /// Flush with the forward side
        /// </summary>
        FlushWithForwardSide,

        /// <summary>
        /// Flush with the aft side
        /// </summary>
        FlushWithAftSide
    }
}
