/*
 * A property-only attribute, at most one per property, that holds any object value. The value can
 * be replaced after construction.
 */
using System;

namespace MideRo.DataLayer.Gen
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class DefaultOnCopyAttribute : Attribute
    {
        private object _defaultValue;

        /// <summary>
        /// The value is stored as given, including null, with no check against the property's type.
        /// </summary>
        public DefaultOnCopyAttribute(object defaultValue)
        {
            DefaultValue = defaultValue;
        }

        public object DefaultValue
        {
            get { return this._defaultValue; }
            set { this._defaultValue = value; }
        }
    }
}
