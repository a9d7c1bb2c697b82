/*
 * Supplies the RuntimeTypeHandle of Shell, which Type.GetTypeFromHandle can convert back into a
 * Type.
 */
using System;
using Rhino.Geometry;
using DordaTia.Structural_Objects;
using QuikGraph;

namespace DordaTia {
    internal sealed class TextFileTreeTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(Shell).TypeHandle;
        }
    }
}
