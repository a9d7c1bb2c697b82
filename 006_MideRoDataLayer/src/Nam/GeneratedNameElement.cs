using System;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// One formatted part of a generated name: its kind and its text. The auto-number element has
    /// no text of its own; GeneratedName puts the number in its place.
    /// </summary>
    public class GeneratedNameElement
    {
        private NAM_ElementTypes mElementType;
        private string mValue;

        public GeneratedNameElement(NAM_ElementTypes elementType, string value)
        {
            mElementType = elementType;
            mValue = value;
        }

        public NAM_ElementTypes ElementType
        {
            get { return mElementType; }
        }

        public override string ToString()
        {
            return mValue ?? string.Empty;
        }
    }
}
