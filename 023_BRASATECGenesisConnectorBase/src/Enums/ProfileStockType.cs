namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Represents the available profile types.
    /// </summary>
    public enum ProfileStockType
    {
        /// <summary>
        /// Represents profile type Angle.
        /// </summary>
        Angle = 0,

        /// <summary>
        /// Represents profile type BulbFlat.
        /// </summary>
        BulbFlat = 1,

        /// <summary>
        /// Represents profile type Channel.
        /// </summary>
        Channel = 2,

        /// <summary>
        /// Represents profile type FlatBar.
        /// </summary>
        FlatBar = 3,

        /// <summary>
        /// Represents profile type RectTube.
        /// </summary>
        RectTube = 4,

        /// <summary>
        /// Represents profile type RoundBar.
        /// </summary>
        RoundBar = 5,

        /// <summary>
        /// Represents profile type StructuralPipe.
        /// </summary>
        StructuralPipe = 6,

        /// <summary>
        /// Represents profile type Tee.
        /// </summary>
        Tee = 7,

        /// <summary>
        /// Represents profile type W.
        /// </summary>
        W = 8,

        /// <summary>
        /// Represents profile type Custom.
        /// </summary>
        Custom = 9,

        /// <summary>
        /// Represents profile type FabmAngle.
        /// </summary>
        FabricatedAngle = 10,

        /// <summary>
        /// Represents profile type FabmTee.
        /// </summary>
        FabricatedTee = 11,

        /// <summary>
        /// Represents profile type FabmW.
        /// </summary>
        FabricatedW = 12,

        /// <summary>
        /// Represents all profile types.
        /// </summary>
        All = 13
    }
}
