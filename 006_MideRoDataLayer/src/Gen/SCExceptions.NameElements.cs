using System;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// A name convention element of DB type names a DB type that the name manager of this kind of
    /// item cannot resolve.
    /// </summary>
    public class InvalidElementDBTypeException : Exception
    {
        public InvalidElementDBTypeException(NAM_ElementDBTypes elementDBType)
            : base("Invalid Name Convention. The element DB type " + elementDBType + " is not supported for this item.")
        {
            base.HResult = -2147220906;
        }
    }

    /// <summary>
    /// A direct DB element names a field that the name manager of this kind of item cannot read.
    /// </summary>
    public class InvalidElementDBDirectFieldTypeException : Exception
    {
        public InvalidElementDBDirectFieldTypeException(NAM_ElementDBDirectField directField)
            : base("Invalid Name Convention. The direct DB field " + directField + " is not supported for this item.")
        {
            base.HResult = -2147220907;
        }
    }
}
