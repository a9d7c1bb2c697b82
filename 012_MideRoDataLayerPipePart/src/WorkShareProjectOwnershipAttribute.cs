using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Marks the project split column property of a pipe part (rProjectSplitGUID): under work
    /// sharing, that split decides which project owns the row.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class WorkShareProjectOwnershipAttribute : Attribute
    {
    }
}
