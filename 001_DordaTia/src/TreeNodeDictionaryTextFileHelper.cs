/*
 * Supplies the RuntimeTypeHandle of WGTGRP_VALUE; each call returns the same handle, and
 * Type.GetTypeFromHandle turns it back into a Type for reflection.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using DordaTia.Service;
using DordaTia.Structural_Objects;
using Rhino;
using Rhino.Commands;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;

namespace DordaTia {
    internal sealed class TreeNodeDictionaryTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(WGTGRP_VALUE).TypeHandle;
        }
    }
}
