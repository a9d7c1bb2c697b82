using System;
using System.Data;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System.Data.SqlClient;
using MideRo.DataLayer.Gen;
namespace MideRo.DataLayer.StructPart
{
	/// <summary>
	/// Data access class for STRUCTParts, "STRUCT_spPartsGetArray" (Various methods to retrieve STRUCT Parts) (Do not change or delete any comments beginning with three slashes)
	///</summary> 
	///<remarks>
	///This object is a generic object that can be used to retrieve STRUCT Parts based on various Query methods
	///<para>Table Description: N/A</para>
	///
	///</remarks>
	public class STRUCT_Parts : SCDataSet
	{
		#region "Fields"
		///<summary>
		///Column Ordinal for STRUCTPartGUID 
		///</summary>
		private int mcolSTRUCTPartGUID; 	
		///<summary>
		///Column Ordinal for PartTypeID 
		///</summary>
		private int mcolPartTypeID; 	
		#endregion // Fields
		
		#region "Constructors"

		///<summary>
		///Default Constructor
		///</summary>
		public STRUCT_Parts() : base()
		{
            //Increase the timeout of these as they are used in collecting data from the connected view and can be easily affected
            mSelectCommandTimeout = mSelectCommandTimeout * 5;
		}
		#endregion // Constructors


		#region "Methods"

		///<summary>
		///Populates the DataAdapter and creates the Select Command object
		///</summary>
		public override void GetDataAdapter()
		{	
			IDataParameter param = null;
			
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "STRUCT_spPartsGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
		
			// The commands have no procedure names, so this class is for reading only; saving
			// through it has no procedure to run.
			this.mDataAdapter.InsertCommand =  (IDbCommand)mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand =  (IDbCommand)mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand =  (IDbCommand)mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);
			
			mPKColumnName = "STRUCTPartGUID";

            param = null;

			//USER PARAMS
			param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            // The user parameter is still attached to each command, to match the writable data
            // sets.
            param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            GC.KeepAlive(this);
			
		}//GetDataAdapter

		///<summary>
		///Resets the ordinal of the columns corresponding to the csv passed in
		///</summary>
		public override void GetOrdinals()
		{
			//Get the column numbers for the columns and PK

            mcolSTRUCTPartGUID = mDataSet.Tables[0].Columns.IndexOf("STRUCTPartGUID");
			if (mcolSTRUCTPartGUID == -1)
			{
                throw new Exception("Column STRUCTPartGUID not being returned to dataset " + this.GetType().Name);
			}
            if (!mUpdatableColumnOrdinals.Contains(mcolSTRUCTPartGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolSTRUCTPartGUID);
            }
			// STRUCTPartGUID is used as the primary key for the rows that are retrieved.
			mcolPrimaryKey = mcolSTRUCTPartGUID;
			
			mcolPartTypeID = mDataSet.Tables[0].Columns.IndexOf("PartTypeID");
			if (mcolPartTypeID == -1)
			{
                throw new Exception("Column PartTypeID not being returned to dataset " + this.GetType().Name);
			}
            if (!mUpdatableColumnOrdinals.Contains(mcolPartTypeID))
            {
                mUpdatableColumnOrdinals.Add(mcolPartTypeID);
            }
			
			
			mGotOrdinals = true;
         GC.KeepAlive(this);

        }//GetOrdinals
		#endregion // Methods


        #region "Properties"

        ///<summary>
        ///See base class for an explanation  
        ///</summary>
        public override string UserFriendlyClassName
        {
            get
            {
                string strOut = "Structure Parts";
                return strOut;
            }
        }//FriendlyClassName 
		
		///<summary>
		///Returns the value in the column, STRUCTPartGUID
		///<para> </para>
		///</summary>
		public virtual Guid STRUCTPartGUID
		{
			get
			{
				
				Guid value = (Guid)GetColumnValue(mcolSTRUCTPartGUID);

				return value;
			}
			set
			{
				SetColumnValue(mcolSTRUCTPartGUID, value);
			}		
		}

		///<summary>
		///Returns the column ordinal for the column corresponding to STRUCTPartGUID 
		///</summary>
		public virtual int colSTRUCTPartGUID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column STRUCTPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolSTRUCTPartGUID;
			}
		}
		///<summary>
		///Sets the value in the column, PartTypeID
		///<para> </para>
		///</summary>
		public virtual STRUCT_PartType PartTypeID
		{
			// Write only: the enum is stored as a byte, so its values have to fit in 0 to 255.
			set
			{
				SetColumnValue(mcolPartTypeID, (byte)value);
			}		
		}

		///<summary>
		///Returns the column ordinal for the column corresponding to PartTypeID 
		///</summary>
		public virtual int colPartTypeID
		{
			get
			{
				if (!mGotOrdinals)
				{
					throw new Exception("Column PartTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolPartTypeID;
			}
		}
		#endregion // Properties

		#region "FillWeldOutOfDateFromAssembly"
        ///<summary>
        ///STRUCT_spPartsGetAllWeldOutOfDateFromAssembly - Fills records in this object based on AssemblyGUID passed in
        ///<param name="AssemblyGUID">Guid of AssemblyGUID</param>
        ///</summary>
        public virtual int FillWeldOutOfDateFromAssembly(Guid AssemblyGUID)
        {
            this._SetSelectCommand("STRUCT_spPartsGetAllWeldOutOfDateFromAssembly");
             // The assembly GUID is passed straight through, and the procedure returns the parts
             // whose welds are out of date.
             Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "AssemblyGUID", AssemblyGUID);
             GC.KeepAlive(this);
             // This runs under the longer select timeout that the constructor set.
             return this.Fill();
        }
        #endregion

    }//STRUCT_Parts
}//MideRo.DataLayer.StructPart
