/*
 * Declares a COM-visible dual stock interface extending IStock. It adds read-write colour,
 * material-grade, manufacturer and description columns plus e-prefixed name and density values,
 * each paired with a read-only int col property. It also adds fill methods keyed by planar group
 * model drawings or structure parts.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    
    
    [ComVisible(true)]
    [Guid("4E211331-CD3C-496D-BE56-BCCBFB825242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStructStock : MideRo.DataLayer.Gen.IStock
    {
        
        // Color
        int Color
        {
            get;
            set;
        }

        /// <summary>
        /// Color is stored as a plain int, and colColor is a separate int property beside it.
        /// </summary>
        int colColor
        {
            get;
        }

        // MaterialGradeGUID
        Guid MaterialGradeGUID
        {
            get;
            set;
        }

        int colMaterialGradeGUID
        {
            get;
        }

        // ManufacturerGUID
        Guid ManufacturerGUID
        {
            get;
            set;
        }

        int colManufacturerGUID
        {
            get;
        }

        // Description
        string Description
        {
            get;
            set;
        }

        int colDescription
        {
            get;
        }

        // eManufacturerName
        string eManufacturerName
        {
            get;
            set;
        }

        int coleManufacturerName
        {
            get;
        }

        // eMaterialName
        string eMaterialName
        {
            get;
            set;
        }

        int coleMaterialName
        {
            get;
        }

        // eMaterialGradeName
        string eMaterialGradeName
        {
            get;
            set;
        }

        int coleMaterialGradeName
        {
            get;
        }

        // eDensity
        double eDensity
        {
            get;
            set;
        }

        int coleDensity
        {
            get;
        }

        /// <summary>
        /// Each source has three fill forms: a single Guid, an IEnumerable&lt;Guid&gt; hidden from
        /// COM, and a COM-callable array.
        /// </summary>
        int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> PlanarGroupModelDrawingGUIDs);

        /// <summary>
        /// SizeParamIndex=1 makes the marshaller read the array length from size, so COM callers
        /// must pass the real element count.
        /// </summary>
        int FillFromPlanarGroupModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] PlanarGroupModelDrawingGUIDs, int size);

        int FillFromStructurePart(Guid PartGUID);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromStructureParts(IEnumerable<Guid> PartGUIDs);

        int FillFromStructureParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] Guid[] PartGUIDs, int size);
    }
}
