namespace BRASATEC.GenesisConnector.Base.Enums
{
    /// <summary>
    /// Types of things connected to a piece of the pipeline
    /// </summary>
    public enum ConnectedPartType
    {
        /// <summary>
        /// A Branch
        /// </summary>
        Branch,

        /// <summary>
        /// Is a reducer
        /// </summary>
        Reducer,

        /// <summary>
        /// Is a Valve
        /// </summary>
        Valve,

        /// <summary>
        /// Is a cap
        /// </summary>
        Cap,
        /// <summary>
        /// Is an elbow
        /// </summary>
        Elbow,

        /// <summary>
        /// Is a cross
        /// </summary>
        Cross,

        /// <summary>
        /// Is a pipe
        /// </summary>
        Pipe,

        /// <summary>
        /// Is a flange connector
        /// </summary>
        FlangeConnector,

        /// <summary>
        /// Is a peice of equipment
        /// </summary>
        Equipment
    }
}
