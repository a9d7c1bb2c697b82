/*
 * Casts an object to PillarFolderInput with as, returning null for a null or mismatched argument.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class FileEditorTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.PillarFolderInput SearchSolution(System.Object variableCount)
        {
            return variableCount as PillarFolderInput;
        }
    }
}
