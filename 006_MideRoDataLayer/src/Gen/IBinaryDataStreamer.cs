using MideRo.DataLayer;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Interface for binary stream interface
    /// </summary>
    public interface IBinaryDataStreamer
    {
        /// <summary>
        /// Stream to a stream
        /// </summary>
        /// <param name="stream">The stream.</param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool StreamTo(Stream stream);

        /// <summary>
        /// compares object to another object
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareTo(
            IBinaryDataStreamer other);
    }
}
