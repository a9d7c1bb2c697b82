using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    /// <summary>
    /// A pipe whose shape is an editable list of indexed points.
    /// </summary>
    public interface IPipeBent : IPipe
    {
        /// <summary>
        /// Gets the pipe point at the given index
        /// </summary>
        /// <param name="index">Index of the pipe point to get</param>
        /// <returns>The pipe point at the given index</returns>
        IPipePoint PipePointAt(int index);

        /// <summary>
        /// Adds the pipe point at the given index
        /// </summary>
        /// <param name="index">Index of the pipe point to add</param>
        /// <param name="point">Pipe point to add</param>
        void AddPipePointAt(int index, IPipePoint point);

        /// <summary>
        /// Sets the pipe point at the given index
        /// </summary>
        /// <param name="index">Index of the pipe point to set</param>
        /// <param name="point">Pipe point to set</param>
        void SetPipePointAt(int index, IPipePoint point);

        /// <summary>
        /// Removes the pipe point at the given index
        /// </summary>
        /// <param name="index">Index of the pipe point to remove</param>
        void RemovePipePointAt(int index);
    }

    interface IPipeBentInternal : IPipeBent, IPipeInternal
    {
        /// <summary>
        /// The list itself, open to the connector.
        /// </summary>
        List<IPipePoint> Points { get; }
    }
}
