/*
 * Declares the contract for a table of text markings that belong to standard plate parts. Each
 * column is exposed as a value property paired with a read-only int property that gives that
 * column's ordinal in the loaded data. Rows are loaded through Fill methods keyed on planar group
 * model drawings, standard plate parts or structure parts, or through a no-key fill. Loaded rows
 * can be copied from or merged with other data sets.
 */
namespace MideRo.DataLayer.StructPart
{
   using System;
   using System.Runtime.InteropServices;
   using System.Data.SqlTypes;
   using System.Data.SqlClient;
   using MideRo.DataLayer.Gen;
   using MideRo.DataLayer.Nam;
   using MideRo.DataLayer.Geom;
   using MideRo.DataLayer.Pen;
   using MideRo.DataLayer.Dwg;
   using MideRo.DataLayer.PipePart;
   using MideRo.DataLayer.Struct;
   using System.Collections;
   using System.Collections.Generic;

   public partial interface ISTRUCT_StandardPlatePartTextMarkings : IBelviNor
   {

      #region Properties

      System.Guid StandardPlatePartTextMarkingGUID {
         get;
         set;
      }
      int colStandardPlatePartTextMarkingGUID {
         get;
      }

      /// <summary>
      /// The foreign key attribute links this GUID to the STRUCT_StandardPlateParts table, and the
      /// implementing class uses the same column in its revision triggers.
      /// </summary>
      [ForeignKeyAttribute(typeof(STRUCT_StandardPlateParts))]
      System.Guid StandardPlatePartGUID {
         get;
         set;
      }
      int colStandardPlatePartGUID {
         get;
      }

      [ForeignKeyAttribute(typeof(MideRo.DataLayer.Geom.GEOM_Transforms))]
      System.Guid TextLocationTransformGUID {
         get;
         set;
      }
      int colTextLocationTransformGUID {
         get;
      }

      string TextContents {
         get;
         set;
      }
      int colTextContents {
         get;
      }

      [ForeignKeyAttribute(typeof(MideRo.DataLayer.Gen.GEN_TextStyles))]
      System.Guid TextStyleGUID {
         get;
         set;
      }
      int colTextStyleGUID {
         get;
      }

      double MarkTextSize {
         get;
         set;
      }
      int colMarkTextSize {
         get;
      }

      /// <summary>
      /// The justification and NC process properties declare only a setter, so callers can write
      /// these values through the interface but cannot read them back through it.
      /// </summary>
      MideRo.DataLayer.Gen.GEN_HorizontalJustification HorizontalJustificationID {
         set;
      }
      int colHorizontalJustificationID {
         get;
      }

      MideRo.DataLayer.Gen.GEN_VerticalJustification VerticalJustificationID {
         set;
      }
      int colVerticalJustificationID {
         get;
      }

      MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID {
         set;
      }
      int colNCProcessID {
         get;
      }


      #endregion

      #region Methods

      ISTRUCT_StandardPlatePartTextMarkings GetReadOnlyView();


      /// <summary>
      /// MarshalAs U1 marshals the bool to COM clients as a single byte.
      /// </summary>
      void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);

      void CopyRowFromDS(SCDataSet ds);

      void CopyRowFromDS(STRUCT_StandardPlatePartTextMarkings ds);

      void CopyRowFromDSCOM(STRUCT_StandardPlatePartTextMarkings ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);

      void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_StandardPlatePartTextMarkings ds, RefreshMethod method);


      /// <summary>
      /// Each plural fill comes as an array overload and an enumerable overload, and a singular
      /// companion wraps one GUID into a list and passes it to the plural form.
      /// </summary>
      int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
      int FillFromPlanarGroupModelDrawings(IEnumerable<System.Guid> pks);

      int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);

      int FillFromStandardPlateParts(System.Guid[] pks, int size);
      int FillFromStandardPlateParts(IEnumerable<System.Guid> pks);

      int FillFromStandardPlatePart(System.Guid StandardPlatePartGUID);

      int FillFromStructureParts(System.Guid[] pks, int size);
      int FillFromStructureParts(IEnumerable<System.Guid> pks);

      int FillFromStructurePart(System.Guid PartGUID);

      /// <summary>
      /// Takes no key list and loads rows selected only by its stored procedure.
      /// </summary>
      int FillFromNotProjectSplit();
      #endregion
   }
}
