/*
 * Wraps the text style table as a writable, COM-visible dataset. Reads use the array procedure
 * GEN_spTextStyleGetArray or FillFromNotProjectSplit, and writes go through add, update and delete
 * stored procedures. GetDataAdapter binds each column to a typed parameter on the write commands.
 * GetOrdinals records where each column sits in the first table, and the typed properties read and
 * write through those positions. CompareGeometry decides whether two styles match,
 * dTextStyleFullName builds a label, and the CopyRowFromDS and MergeDataset overloads forward to
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MideRo.DataLayer.Gen
{
	#region Wrapper Class GEN_TextStyles

	/// <summary>
	/// This Dataset Class is Writable.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [GuidAttribute("3B33A991-4899-4E58-9A02-D1AF2D225242")]
	[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
	[CatalogCompare]
	public class GEN_TextStyles : BelviNor, IGEN_TextStyles, IGeometryComparable
	{
		#region Column List Definition

		/// <summary>
		/// Ordinals of the five columns in Tables[0]. Each stays 0 until GetOrdinals assigns it.
		/// </summary>
		private int                   mcolTextStyleGUID;
		private int                   mcolAcadTextStyleName;
		private int                   mcolTextStyleJustificationID;
		private int                   mcolTextStyleWidthFactor;
		private int                   mcolTextStyleObliquing;

		#endregion

		#region Constructors
		/// <summary>
		/// Sets two base-class fields at construction: the usage stored procedure name, and a flag
		/// that a delete may raise a foreign-key error.
		/// </summary>
		public GEN_TextStyles()
		{
			mUsageInfoStoredProcedureName = "GEN_spTextStyleGetUsage";
			mMayThrowFKErrorOnDelete = true;
		}
		#endregion Constructors

		#region Utility Functions
		public override void GetDataAdapter()
		{
			#region Local Variables
			IDataParameter       parameter = null;
			#endregion

			mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection );
			mBaseSelectOneCommandText   = String.Empty;
			mBaseSelectArrayCommandText = "GEN_spTextStyleGetArray";
			mBaseSelectAllCommandText   = String.Empty;
			// The array select text is paired with mRetrieveDataAsArray; the single-row and
			// all-rows texts stay empty.
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand  = mConnection.CreateCommand( "GEN_spTextStyleAdd",
				"dbo.", mInsertCommandTimeout );
			mDataAdapter.UpdateCommand  = mConnection.CreateCommand( "GEN_spTextStyleUpdate",
				"dbo.", mUpdateCommandTimeout );
			mDataAdapter.DeleteCommand  = mConnection.CreateCommand( "GEN_spTextStyleDel",
				"dbo.", mDeleteCommandTimeout);

			mPKColumnName = "TextStyleGUID";
			parameter = null;

			// Insert and update take the same five column parameters in the same order. The name
			// is sized to 100 characters, and the justification travels as a byte, matching what
			// the TextStyleJustificationID setter stores. Delete needs only the key.
			Utilities.AddParameterGuid( mDataAdapter.InsertCommand, "TextStyleGUID" );
			Utilities.AddParameterString( mDataAdapter.InsertCommand, "AcadTextStyleName",100 );
			Utilities.AddParameterByte( mDataAdapter.InsertCommand, "TextStyleJustificationID" );
			Utilities.AddParameterFloat( mDataAdapter.InsertCommand, "TextStyleWidthFactor" );
			Utilities.AddParameterFloat( mDataAdapter.InsertCommand, "TextStyleObliquing" );
			Utilities.AddParameterGuid( mDataAdapter.UpdateCommand, "TextStyleGUID" );
			Utilities.AddParameterString( mDataAdapter.UpdateCommand, "AcadTextStyleName",100 );
			Utilities.AddParameterByte( mDataAdapter.UpdateCommand, "TextStyleJustificationID" );
			Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, "TextStyleWidthFactor" );
			Utilities.AddParameterFloat( mDataAdapter.UpdateCommand, "TextStyleObliquing" );
			Utilities.AddParameterGuid( mDataAdapter.DeleteCommand, "TextStyleGUID" );

			// Each write command also gets the connection's UserGUID as a fixed value and a
			// RowVersion timestamp. The timestamp is Output on insert, InputOutput on update, and
			// left at its default direction on delete.
			Utilities.AddParameterGuidVal( mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID );
			parameter = Utilities.AddParameterTimestamp( mDataAdapter.InsertCommand, "RowVersion" );
			parameter.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal( mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID );
			Utilities.AddParameterGuidVal( mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID );
			parameter = Utilities.AddParameterTimestamp( mDataAdapter.UpdateCommand, "RowVersion" );
			parameter.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp( mDataAdapter.DeleteCommand, "RowVersion" );

			GC.KeepAlive( this );
		}

		/// <summary>
		/// Uses the same pattern for every column: find it by name, throw naming it if absent, and
		/// add it to mUpdatableColumnOrdinals without duplicates. mGotOrdinals turns true only
		/// after all five columns are found.
		/// </summary>
		public override void GetOrdinals()
		{
			#region Ordinal for TextStyleGUID
			mcolTextStyleGUID = mDataSet.Tables[0].Columns.IndexOf("TextStyleGUID");
			if ( mcolTextStyleGUID == -1 )
			{
				throw new Exception("Column TextStyleGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains( mcolTextStyleGUID ))
					mUpdatableColumnOrdinals.Add( mcolTextStyleGUID );
			}
			mcolPrimaryKey = mcolTextStyleGUID;
			#endregion

			#region Ordinal for AcadTextStyleName
			mcolAcadTextStyleName = mDataSet.Tables[0].Columns.IndexOf("AcadTextStyleName");
			if ( mcolAcadTextStyleName == -1 )
			{
				throw new Exception("Column AcadTextStyleName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains( mcolAcadTextStyleName ))
					mUpdatableColumnOrdinals.Add( mcolAcadTextStyleName );
			}
			#endregion

			#region Ordinal for TextStyleJustificationID
			mcolTextStyleJustificationID = mDataSet.Tables[0].Columns.IndexOf("TextStyleJustificationID");
			if ( mcolTextStyleJustificationID == -1 )
			{
				throw new Exception("Column TextStyleJustificationID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains( mcolTextStyleJustificationID ))
					mUpdatableColumnOrdinals.Add( mcolTextStyleJustificationID );
			}
			#endregion

			#region Ordinal for TextStyleWidthFactor
			mcolTextStyleWidthFactor = mDataSet.Tables[0].Columns.IndexOf("TextStyleWidthFactor");
			if ( mcolTextStyleWidthFactor == -1 )
			{
				throw new Exception("Column TextStyleWidthFactor not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains( mcolTextStyleWidthFactor ))
					mUpdatableColumnOrdinals.Add( mcolTextStyleWidthFactor );
			}
			#endregion

			#region Ordinal for TextStyleObliquing
			mcolTextStyleObliquing = mDataSet.Tables[0].Columns.IndexOf("TextStyleObliquing");
			if ( mcolTextStyleObliquing == -1 )
			{
				throw new Exception("Column TextStyleObliquing not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if ( !mUpdatableColumnOrdinals.Contains( mcolTextStyleObliquing ))
					mUpdatableColumnOrdinals.Add( mcolTextStyleObliquing );
			}
			#endregion

			mGotOrdinals = true;
		}
		#endregion Utility Functions

		#region Configuration Parameters
		public override string UserFriendlyClassName
		{
			get
			{
				return "Text Styles";
			}
		}
		#endregion Configuration Parameters

		#region Geometry Support
		/// <summary>
		/// Returns NotInterchangeable unless other's runtime type is exactly GEN_TextStyles, so a
		/// subclass is rejected too; a null other throws at GetType. Otherwise it returns Same when
		/// the names match ignoring case, the justifications are equal, and both doubles compare as
		/// 0 through Utilities.CompareDoubles. Any other case returns Interchangeable. For example,
		/// names A and a with equal other fields give Same, while widths 1.0 and 0.8 give
		/// Interchangeable.
		/// </summary>
		public virtual GEN_CompareGeometryEnum CompareGeometry( IGeometryComparable  other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote)
		{
			GEN_CompareGeometryEnum       retVal = GEN_CompareGeometryEnum.NotInterchangeable;
			GEN_TextStyles            typedOther = null;

			if ( other.GetType() != typeof( GEN_TextStyles ) )
			{
				return GEN_CompareGeometryEnum.NotInterchangeable;
			}
			typedOther = (GEN_TextStyles)other;


			// The name uses the ignore-case overload of string.Compare, and the doubles go through
			// CompareDoubles rather than ==.
			if ( ( string.Compare(AcadTextStyleName, typedOther.AcadTextStyleName, true) == 0 )
					&&
					(TextStyleJustificationID == typedOther.TextStyleJustificationID)
					&&
					(  Utilities.CompareDoubles(TextStyleWidthFactor, typedOther.TextStyleWidthFactor ) == 0 )
					&&
					(  Utilities.CompareDoubles(TextStyleObliquing, typedOther.TextStyleObliquing ) == 0 )
			   )
			{
				retVal = GEN_CompareGeometryEnum.Same;
			}
			else
			{
				retVal = GEN_CompareGeometryEnum.Interchangeable;
			}

 			GC.KeepAlive(this);
			return retVal;
		}
		#endregion Geometry Support


		#region Typed Access to Table Columns

		public virtual IGEN_TextStyles GetReadOnlyView()
		{
			// Casts the base result to GEN_TextStyles, so it throws InvalidCastException if
			// _GetReadOnlyView returns another type.
			IGEN_TextStyles v =  (GEN_TextStyles)this._GetReadOnlyView();
			return v;
		}

		/// <summary>
		/// Every CopyRowFromDS variant funnels into the ISCDataSet overload, and the variants
		/// without NewPK pass true. The U1 marshaling sends the bool to COM callers as a single
		/// byte.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds,true);
		}

		public virtual void CopyRowFromDS(GEN_TextStyles ds)
		{
			this.CopyRowFromDS((ISCDataSet)ds, true);
		}

		/// <summary>
		/// Gives COM callers the typed-argument copy with an explicit NewPK choice under a separate
		/// name.
		/// </summary>
		public virtual void CopyRowFromDSCOM(GEN_TextStyles ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			this.CopyRowFromDS((ISCDataSet)ds, NewPK);
		}

		/// <summary>
		/// Hides the base MergeDataset with a typed overload that passes ds.DataSet. A null ds
		/// throws before the base method is reached.
		/// </summary>
		public virtual new void    MergeDataset( GEN_TextStyles ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet , method);
			GC.KeepAlive( this );
		}

		/// <summary>
		/// Returns the TextStyleGUID value
		/// </summary>
		public virtual System.Guid TextStyleGUID
		{
			get
			{
				System.Guid retVal = (System.Guid)GetColumnValue(mcolTextStyleGUID);

				return retVal;
			}
			set
			{
				SetColumnValue(mcolTextStyleGUID, value);
			}
		}
		/// <summary>
		/// Like the other col* getters, this throws until GetOrdinals has completed and set
		/// mGotOrdinals.
		/// </summary>
		public virtual int colTextStyleGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw(new Exception("Column TextStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
			
				int retVal =mcolTextStyleGUID; 
				GC.KeepAlive( this );
				return retVal;
			}
		}
		[UserKey]
		public virtual string AcadTextStyleName
		{
			get
			{
				string retVal = (string)GetColumnValue(mcolAcadTextStyleName);

				return retVal;
			}
			set
			{
				SetColumnValue(mcolAcadTextStyleName, value);
			}
		}
		public virtual int colAcadTextStyleName
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw(new Exception("Column AcadTextStyleName not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
			
				int retVal =mcolAcadTextStyleName; 
				GC.KeepAlive( this );
				return retVal;
			}
		}
		public virtual GEN_HorizontalJustification TextStyleJustificationID
		{
			get
			{
				// Unboxes the stored value as byte before converting it to the enum, so the column
				// must hold a byte. The enum cast does not check that the number is a defined
				// member.
				GEN_HorizontalJustification retVal = (GEN_HorizontalJustification)(byte)GetColumnValue(mcolTextStyleJustificationID);

				return retVal;
			}
			set
			{
				// Stores the value as a byte, the same type the getter unboxes and the insert and
				// update parameters declare.
				SetColumnValue(mcolTextStyleJustificationID, (byte)value);
			}
		}
		public virtual int colTextStyleJustificationID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw(new Exception("Column TextStyleJustificationID not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
			
				int retVal =mcolTextStyleJustificationID; 
				GC.KeepAlive( this );
				return retVal;
			}
		}
		public virtual double TextStyleWidthFactor
		{
			get
			{
				double retVal = (double)GetColumnValue(mcolTextStyleWidthFactor);

				return retVal;
			}
			set
			{
				SetColumnValue(mcolTextStyleWidthFactor, value);
			}
		}
		public virtual int colTextStyleWidthFactor
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw(new Exception("Column TextStyleWidthFactor not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
			
				int retVal =mcolTextStyleWidthFactor; 
				GC.KeepAlive( this );
				return retVal;
			}
		}
		public virtual double TextStyleObliquing
		{
			get
			{
				double retVal = (double)GetColumnValue(mcolTextStyleObliquing);

				return retVal;
			}
			set
			{
				SetColumnValue(mcolTextStyleObliquing, value);
			}
		}
		public virtual int colTextStyleObliquing
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw(new Exception("Column TextStyleObliquing not in dataset " + this.GetType().Name + ". Must call Fill() first!"));
				}
			
				int retVal =mcolTextStyleObliquing; 
				GC.KeepAlive( this );
				return retVal;
			}
		}

		/// <summary>
		/// Builds a display label from the four style values. For example, name A, justification J,
		/// width 0.8 and obliquing 15 give "A J width 0.8 oblique 15", while obliquing 0 gives "A J
		/// width 0.8". The justification prints as its enum name, or as its number if undefined,
		/// and the doubles use current-culture ToString.
		/// </summary>
		public virtual string dTextStyleFullName
		{
			get
			{
				string[]   names = null;

				names = new string[4];
				names[0] = AcadTextStyleName;
				names[1] = TextStyleJustificationID.ToString();
				names[2] = TextStyleWidthFactor.ToString();
				names[3] = TextStyleObliquing.ToString();

				// Unlike CompareGeometry, this zero test is an exact != on the double, so any
				// nonzero obliquing adds the oblique part.
				string retVal = ((this.TextStyleObliquing != 0) ? String.Format("{0} {1} width {2} oblique {3}", names ) : String.Format("{0} {1} width {2}",names));

				GC.KeepAlive( this );
				return retVal;
			}
		} // end property
		#endregion Typed Access to Table Columns


		/// <summary>
		/// Installs GEN_spTextStyleGetAllFromNotProjectSplit as the select command with no
		/// parameters and returns Fill's result.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("GEN_spTextStyleGetAllFromNotProjectSplit");

			int retVal = this.Fill( );
			return retVal;
		}
	}
	#endregion Wrapper Class GEN_TextStyles
}
