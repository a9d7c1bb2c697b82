using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Links an enum member or a data set class to the drawing type it belongs to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Class, AllowMultiple = false)]
    public class DrawingTypeAttribute : Attribute
    {
        private DWG_DrawingType _type;

        public DrawingTypeAttribute(DWG_DrawingType type)
        {
            _type = type;
        }

        public DWG_DrawingType Type
        {
            get { return _type; }
        }
    }
}
