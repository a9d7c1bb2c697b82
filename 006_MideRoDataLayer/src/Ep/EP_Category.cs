/*
 * Defines the COM-visible set of object categories. Each member has a fixed integer value and a
 * display label in its Description attribute. The Guid attribute gives the enum a fixed COM
 * identity.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ComponentModel;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Ep
{
    [Guid("4DF9F516-171F-44E2-A095-6EF100525242")]
    [ComVisible(true)]
    public enum EP_Category
    {
        [Description("Part")]
        Part = 1,
        [Description("Penetration")]
        Penetration = 2,
        [Description("Drawing")]
        Drawing = 3,
        [Description("Assembly")]
        Assembly = 4,
        [Description("Spool")]
        Spool = 5,
        [Description("System")]
        System = 6,
        [Description("Stock")]
        Stock = 7,
        /// <summary>
        /// Values are explicit and skip numbers (7 is followed by 9, 9 by 11, 31 by 50), so code
        /// must not treat the members as contiguous or use them as array indexes.
        /// </summary>
        [Description("Standard Assembly Instance")]
        StandardAssemblyInstance = 9,
        [Description("Plate Nest")]
        PlateNest = 11,
        [Description("Profile Plot")]
        ProfilePlot = 12,
        [Description("Template")]
        Template = 14,
        [Description("Profile Nest")]
        ProfileNest = 17,
        [Description("Project")]
        Project = 20,
        [Description("Weld")]
        Weld = 21,
        [Description("Miscellaneous")]
        Miscellaneous = 22,
        [Description("Task")]
        Task = 23,
        [Description("Connection")]
        Connection = 24,
        [Description("Unit")]
        Unit = 30,
        [Description("Compartment")]
        Compartment = 31,
        [Description("No Revision")]
        NoRevision = 50
    }
}
