/*
 * Shared numeric constants for the geometry code.
 */
using System;

namespace BRASATEC.GenesisConnector.Base.Geometry
{
    internal static class GeometryConstants
    {
        internal const double ONE = 1.0;
        /// <summary>
        /// One full turn, in radians.
        /// </summary>
        internal const double TwoPI = 2 * Math.PI;
    }
}
