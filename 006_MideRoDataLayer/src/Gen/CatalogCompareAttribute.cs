/*
 * A marker attribute with no data that may be applied only to classes.
 */
using System;

namespace MideRo.DataLayer.Gen
{
    [AttributeUsage(AttributeTargets.Class)]
    public class CatalogCompareAttribute : Attribute
    {
        public CatalogCompareAttribute()
        {

        }
    }
}
