using System;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.StructPart {
	/// <summary>
	/// Access the table STRUCT_StandardPlatePartMarkings<para/>
	/// <para>Markings to be around a standard plate part</para>
	/// <para>User relationships not found on this object.</para>
	/// </summary>	
	[ComVisible(false)]
	public interface ISTRUCT_StandardPlatePartMarkings: ISCDataSet {
		/// <summary>
		/// 
		/// </summary>	
		System.Guid StandardPlatePartMarkingGUID {
			// Primary key of the marking row. GetOrdinals registers this column as the key used to
			// match rows.
			get;
		}
		/// <summary>
		/// StandardPlatePartMarkingGUID column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of StandardPlatePartMarkingGUID while referring to the StandardPlatePartMarkingGUID column by name</para><para> do the following:</para><para>GetColumnValue(colStandardPlatePartMarkingGUID)</para>
		/// </summary>	
		Int32 colStandardPlatePartMarkingGUID {
			// Ordinal lookups throw until the ordinals have been read, which happens after a Fill.
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		[ForeignKey(typeof(STRUCT_StandardPlateParts))]
		System.Guid StandardPlatePartGUID {
			// Every marking belongs to one standard plate part. Changes to this column fire the
			// revision triggers that are keyed on this GUID.
			get;
		}
		/// <summary>
		/// StandardPlatePartGUID column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of StandardPlatePartGUID while referring to the StandardPlatePartGUID column by name</para><para> do the following:</para><para>GetColumnValue(colStandardPlatePartGUID)</para>
		/// </summary>	
		Int32 colStandardPlatePartGUID {
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		[ForeignKey(typeof(STRUCT_ConstructionLinePolylines))]
		System.Guid ConstructionLinePolylineGUID {
			// Links the marking to the construction line polyline it is drawn along.
			get;
		}
		/// <summary>
		/// ConstructionLinePolylineGUID column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of ConstructionLinePolylineGUID while referring to the ConstructionLinePolylineGUID column by name</para><para> do the following:</para><para>GetColumnValue(colConstructionLinePolylineGUID)</para>
		/// </summary>	
		Int32 colConstructionLinePolylineGUID {
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		[ForeignKey(typeof(STRUCT_MarklineStyleMarklineTypeJoins))]
		System.Guid MarklineStyleMarklineTypeJoinGUID {
			// Selects the markline style and type combination used to draw the marking.
			get;
		}
		/// <summary>
		/// MarklineStyleMarklineTypeJoinGUID column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of MarklineStyleMarklineTypeJoinGUID while referring to the MarklineStyleMarklineTypeJoinGUID column by name</para><para> do the following:</para><para>GetColumnValue(colMarklineStyleMarklineTypeJoinGUID)</para>
		/// </summary>	
		Int32 colMarklineStyleMarklineTypeJoinGUID {
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		GEN_NCProcess NCProcessID {
			// Only a setter is exposed through this interface. The value is stored in the row as a
			// byte.
			set;
		}
		/// <summary>
		/// NCProcessID column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of NCProcessID while referring to the NCProcessID column by name</para><para> do the following:</para><para>GetColumnValue(colNCProcessID)</para>
		/// </summary>	
		Int32 colNCProcessID {
			// The ordinal gives raw access to the byte stored for the NC process.
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		GEN_NCProcess TextNCProcessID {
			// Write-only here. The enum is narrowed to a byte when it is stored.
			set;
		}
		/// <summary>
		/// TextNCProcessID column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of TextNCProcessID while referring to the TextNCProcessID column by name</para><para> do the following:</para><para>GetColumnValue(colTextNCProcessID)</para>
		/// </summary>	
		Int32 colTextNCProcessID {
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		GEN_NCProcess MidMarkSymbolNCProcessID {
			// Write-only here, like the other NC process columns. The value is stored as a byte.
			set;
		}
		/// <summary>
		/// MidMarkSymbolNCProcessID column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of MidMarkSymbolNCProcessID while referring to the MidMarkSymbolNCProcessID column by name</para><para> do the following:</para><para>GetColumnValue(colMidMarkSymbolNCProcessID)</para>
		/// </summary>	
		Int32 colMidMarkSymbolNCProcessID {
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		GEN_NCProcess StartMarkSymbolNCProcessID {
			set;
		}
		/// <summary>
		/// StartMarkSymbolNCProcessID column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of StartMarkSymbolNCProcessID while referring to the StartMarkSymbolNCProcessID column by name</para><para> do the following:</para><para>GetColumnValue(colStartMarkSymbolNCProcessID)</para>
		/// </summary>	
		Int32 colStartMarkSymbolNCProcessID {
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		GEN_NCProcess EndMarkSymbolNCProcessID {
			set;
		}
		/// <summary>
		/// EndMarkSymbolNCProcessID column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of EndMarkSymbolNCProcessID while referring to the EndMarkSymbolNCProcessID column by name</para><para> do the following:</para><para>GetColumnValue(colEndMarkSymbolNCProcessID)</para>
		/// </summary>	
		Int32 colEndMarkSymbolNCProcessID {
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		bool FlipMarkSymbols {
			// Marshalled as a one-byte boolean so COM callers see the same layout that the setter
			// accepts.
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		/// <summary>
		/// FlipMarkSymbols column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of FlipMarkSymbols while referring to the FlipMarkSymbols column by name</para><para> do the following:</para><para>GetColumnValue(colFlipMarkSymbols)</para>
		/// </summary>	
		Int32 colFlipMarkSymbols {
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		Double TextPosParam {
			// Stored without unit conversion, unlike TextGapToLine.
			get;
		}
		/// <summary>
		/// TextPosParam column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of TextPosParam while referring to the TextPosParam column by name</para><para> do the following:</para><para>GetColumnValue(colTextPosParam)</para>
		/// </summary>	
		Int32 colTextPosParam {
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		Double TextGapToLine {
			// Returned in the current length unit. The row itself always holds millimetres, in the
			// TextGapToLine_mm column.
			get;
		}
		/// <summary>
		/// TextGapToLine column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of TextGapToLine while referring to the TextGapToLine column by name</para><para> do the following:</para><para>GetColumnValue(colTextGapToLine)</para>
		/// </summary>	
		Int32 colTextGapToLine {
			// This ordinal points at the TextGapToLine_mm column, so GetColumnValue through it
			// returns raw millimetres, not converted units.
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		String TextContents {
			// Saved through a string parameter sized to 255 characters.
			get;
		}
		/// <summary>
		/// TextContents column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of TextContents while referring to the TextContents column by name</para><para> do the following:</para><para>GetColumnValue(colTextContents)</para>
		/// </summary>	
		Int32 colTextContents {
			get; 
		}	
		/// <summary>
		/// 
		/// </summary>	
		bool FlipText {
			// Marshalled as a one-byte boolean for COM callers.
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}
		/// <summary>
		/// FlipText column ordinal. This is used primarily for efficiency<para> when you iterate over the many rows.</para><para>To define the value of FlipText while referring to the FlipText column by name</para><para> do the following:</para><para>GetColumnValue(colFlipText)</para>
		/// </summary>	
		Int32 colFlipText {
			get; 
		}	
	}
}
