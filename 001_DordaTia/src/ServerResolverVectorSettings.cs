/*
 * Allocates an array of byte-triple tuples, each slot null; negative length throws.
 */
using Rhino.Display;
using Rhino.Geometry;
using System;

namespace DordaTia;

internal sealed class ServerResolverVectorSettings
{
    internal static Tuple<byte, byte, byte>?[]? DisableEditor(int filter) => new Tuple<byte, byte, byte>?[filter];
}
