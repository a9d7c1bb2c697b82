/*
 * Returns the runtime type handle of CatalogsInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class MenuStreamConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(CatalogsInput).TypeHandle;
    }
}
