/*
 * Returns the runtime type handle of EditProfileName, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class EditorAttributeTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(EditProfileName).TypeHandle;
        }
    }
}
