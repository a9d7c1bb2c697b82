using System.Linq;
using System;


using BRASATEC.GenesisConnector.Base.Geometry;


using Enums = BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Enums;

namespace BRASATEC.GenesisConnector.Base.Components.Drawings
{
    /// <summary>
    /// Interface to a Genesis3D Drawing
    /// </summary>
    public class SystemModelDrawing : ModelDrawing, ISystemModelDrawing, ISystemModelDrawingInternal, IEquatable<SystemModelDrawing>
    {
        #region Constructors

        /// <summary>
        /// Instantiate a new instance of the <see cref="BRASATEC.GenesisConnector.Base.Components.Drawings.SystemModelDrawing"/> class.
        /// </summary>
        /// <remarks>
        /// Internal constructor meant for GenesisConnector API internal use only. 
        /// </remarks>
        internal SystemModelDrawing()
            : base()
        {
            // The parameterless constructor always starts as Pipe.
            ModelDrawingType = Enums.DrawingType.Pipe; 
            IsModified = false;
        }

        /// <summary>
        /// Instantiate a new instance of the <see cref="BRASATEC.GenesisConnector.Base.Components.Drawings.SystemModelDrawing"/> class.
        /// </summary>
        /// <remarks>
        /// Public constructor meant for creating new drawings from scratch via the GenesisConnector API. 
        /// </remarks>
        public SystemModelDrawing(string name, Enums.DrawingType drawingType, IUnit unit = null)
            : base(name, drawingType, unit)
        {
            // A drawing built from scratch starts unmodified even after the base constructor has
            // set its name and type.
            IsModified = false;
        }

        internal SystemModelDrawing(Guid drawingGuid, bool isDeleted)
            : base(drawingGuid, isDeleted)
        { }
        #endregion

        public override bool IsValidDrawingType(Enums.DrawingType? dwgType)
        {
            // A missing drawing type is accepted rather than rejected.
            if (dwgType == null) { return true; }

            // The system model categories pass (pipe, HVAC, equipment, virtual anchor, support,
            // hidden); the planar group categories return false.
            switch (dwgType.Value)
            {
                case Enums.DrawingType.Pipe:
                case Enums.DrawingType.HVAC:
                case Enums.DrawingType.Equipment:
                case Enums.DrawingType.VirtualAnchor:
                case Enums.DrawingType.Support:
                case Enums.DrawingType.Hidden:
                    return true;
                default:
                    return false;
            }
        }
        #region Equality
        #region Equals/IEquatable
        public bool Equals(SystemModelDrawing other)
        {
            // A reference check comes first, so an instance always equals itself without running
            // the base comparison.
            if ((object)this == (object)other) return true;
            // Equality rests wholly on the ModelDrawing rules; this type adds no fields of its own
            // to compare.
            if (!base.Equals((ModelDrawing)other)) return false;
            return true;
        }
        /// <summary>
        /// When obj is neither null nor a SystemModelDrawing, the result is false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as SystemModelDrawing);
        }
        public static bool operator ==(SystemModelDrawing left, SystemModelDrawing right)
        {
            // When left is null the result is true only if right is also null; otherwise left's
            // Equals decides.
            return left?.Equals(right) ?? right is null;
        }
        public static bool operator !=(SystemModelDrawing left, SystemModelDrawing right)
        {
            return !(left?.Equals(right) ?? right is null);
        }
        #endregion


        #endregion

    }//End class
}//End namespace
