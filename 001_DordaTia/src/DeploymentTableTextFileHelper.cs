/*
 * Returns the runtime type handle of RenameForm through typeof; nothing is constructed and no
 * Rhino call is made.
 */
using System;
using Rhino;
using Rhino.Geometry;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DeploymentTableTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(RenameForm).TypeHandle;
        }
    }
}
