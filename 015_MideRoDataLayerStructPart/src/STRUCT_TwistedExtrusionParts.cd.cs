/*
 * Declares the part-specific members of ISTRUCT_TwistedExtrusionParts, which
 * STRUCT_TwistedExtrusionParts implements: the key, name, model drawing and extrusion stock GUID
 * properties, and the overloads that fill the dataset from related keys. Array forms take a key
 * array plus a size, sequence forms take any IEnumerable of GUIDs, and single forms take one key.
 * Each returns the row count from Fill.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.StructPart
{
	using System;

	public partial interface ISTRUCT_TwistedExtrusionParts
	{
		System.Guid PlanarGroupModelDrawingGUID
		{
			get;
			set;
		}
		
		System.Guid TwistedExtrusionPartGUID
		{
			get;
			set;
		}
		
		System.String TwistedExtrusionPartName
		{
			get;
			set;
		}
		
		System.Guid ExtrusionStockGUID
		{
			get;
			set;
		}
		

		int FillFromPlanarGroupModelDrawings(Guid[] pks, int size);
		int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<Guid> pks);
		int FillFromPlanarGroupModelDrawing(Guid PlanarGroupModelDrawingGUID);
		int FillFromStandardAssemblyStandardParts(Guid[] pks, int size);
		int FillFromStandardAssemblyStandardParts(System.Collections.Generic.IEnumerable<Guid> pks);
		int FillFromStandardAssemblyStandardPart(Guid StandardAssemblyStandardPartGUID);
		int FillMirrorsFromParts(Guid[] pks, int size);
		int FillMirrorsFromParts(System.Collections.Generic.IEnumerable<Guid> pks);
		int FillMirrorsFromPart(Guid TwistedExtrusionPartGUID);
		int FillFromRemoteAssociatedAndModelDrawing(Guid ModelDrawingGUID);
		/// <summary>
		/// The assembly fills also need a GEN_AssemblyOptions value, which is passed through to the
		/// query.
		/// </summary>
		int FillFromAssemblies(Guid[] pks, int size,MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
		int FillFromAssemblies(System.Collections.Generic.IEnumerable<Guid> pks,MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
		int FillFromAssembly(Guid AssemblyGUID,MideRo.DataLayer.Gen.GEN_AssemblyOptions AssemblyOptionID);
	}
} /*namespace*/

#pragma warning restore 1591
