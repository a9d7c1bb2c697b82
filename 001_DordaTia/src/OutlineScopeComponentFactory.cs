/*
 * Allocates a Brep array of the given length with every slot null. OpenWindow(3) gives three empty
 * slots, and a negative length throws OverflowException.
 */
using Rhino.DocObjects;
using Rhino.Geometry;
using System.Windows.Forms;

using Forms = System.Windows.Forms;

namespace DordaTia
{
    sealed class OutlineScopeComponentFactory
    {
        internal static Brep[] OpenWindow(int addressAvailable)
            => new Brep[addressAvailable];
    }
}
