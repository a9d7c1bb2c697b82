using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Marks the column property of a part table that holds the key grouping identical parts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class IdenticalPartKeyAttribute : Attribute
    {
    }
}
