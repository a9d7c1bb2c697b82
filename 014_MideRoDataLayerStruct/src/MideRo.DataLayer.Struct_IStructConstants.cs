/*
 * Declares a COM-visible dual interface of seven read-only Guid properties, one per structural
 * part kind, from corrugation through twisted extrusion.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No setters are declared, so both COM and .NET callers can only read these values.
    /// </summary>
    [ComVisible(true)]
    [Guid("36FBDD4E-49FE-4CC2-845A-B9103FF25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStructConstants
    {
        
        System.Guid CorrugationGUID
        {
            get;
        }

        System.Guid CurvedPlateGUID
        {
            get;
        }

        System.Guid ExtrusionGUID
        {
            get;
        }

        System.Guid PlankGUID
        {
            get;
        }

        System.Guid PlateGUID
        {
            get;
        }

        System.Guid CustomPlateGUID
        {
            get;
        }

        System.Guid TwistedExtrusionGUID
        {
            get;
        }
    }
}
