/*
 * Casts an object to PersistentObject with as, so a null argument or any object not deriving from
 * it yields null; the type name resolves through this file's imported namespaces.
 */
using Rhino;
using System;
using Rhino.Geometry;
using Rhino.DocObjects;
using DordaTia.Structural_Objects;
using DordaTia.Project_Info_Classes;
using DordaTia.Utility_classes.WeightGroups;
using DordaTia.User_Feedback;
using Translations;

namespace DordaTia
{
    internal sealed class LineDictionaryTextFileHelper
    {
        internal static PersistentObject SearchSolution(System.Object variableCount)
        {
            return variableCount as PersistentObject;
        }
    }
}
