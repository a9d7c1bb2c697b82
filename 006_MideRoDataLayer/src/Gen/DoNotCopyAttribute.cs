using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Marks a column property whose value BelviNor.CopyRowFromDS leaves out when it copies a row.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class DoNotCopyAttribute : Attribute
    {
    }
}
