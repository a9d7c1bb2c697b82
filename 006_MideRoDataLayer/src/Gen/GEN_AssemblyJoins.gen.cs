using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace MideRo.DataLayer.Gen
{
	#region Class

	/// <summary>
	///		<para>
	///		Represents a collection of <see cref="GEN_AssemblyJoins"/> objects. This <c>class</c>
	///		is intended to be used as a <c>DataView</c>. This <c>class</c> provides
	///		<c>update</c>, <c>add new row</c>, <c>get</c> and <c>delete</c>
	///		functions that may be used to update, add to and delete from the underlying 
	///		data store.
	///		</para>
	///	</summary>
	[Guid("6B2EF886-EDAC-45FC-B9BD-04E40C525242")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class GEN_AssemblyJoins : SCDataSet, 
					IGEN_AssemblyJoins 
	{
		#region Data

		// column ordinals
		private int mcolPartAssemblyJoinGUID;
		private int mcolPartGUID;
		private int mcolAssemblyGUID;

        /// <summary>
        /// This function gets the <c>DataAdapter</c>, and names the 
        /// table created by the stored procedures, as well as setting 
        /// the timeout.
        /// </summary>
        public override void GetDataAdapter()
        {
            // The adapter must exist before any command or parameter below is attached to it, so
            // this assignment stays first.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

            mBaseSelectOneCommandText = String.Empty;
            // Only the array procedure is named; the single-row and all-rows texts are left empty,
            // so this set is fetched by a list of keys rather than all at once.
            mBaseSelectArrayCommandText = "GEN_spAssemblyJoinGetArray";
            mBaseSelectAllCommandText = String.Empty; // Not available
            // Tells the base class to fetch by key array, matching the one non-empty select text
            // above.
            mRetrieveDataAsArray = true;

            // Insert, update and delete commands start with empty text and the "dbo." prefix; each
            // gets the timeout kept for its own operation.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "PartAssemblyJoinGUID";

            IDataParameter parm = null;


            // Every write carries the current connection's user GUID, read once here when the
            // adapter is built, not per row.
            Guid valUpdByVal = this.Connection.UserGUID;
            String paramUpdByName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramUpdByName, valUpdByVal);

            String paramTimestampName = "RowVersion";
            // On insert the row version only comes back from the server, so the parameter is
            // output-only.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramTimestampName);
            parm.Direction = ParameterDirection.Output;

            valUpdByVal = this.Connection.UserGUID;
            paramUpdByName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramUpdByName, valUpdByVal);

            paramTimestampName = "RowVersion";
            // On update the row version is sent in and the new one returned, so the parameter is
            // input and output; the value sent in is the one compared against the stored row.
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramTimestampName);
            parm.Direction = ParameterDirection.InputOutput;

            valUpdByVal = this.Connection.UserGUID;
            paramUpdByName = "UserGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramUpdByName, valUpdByVal);

            paramTimestampName = "RowVersion";
            // Delete sends the row version in only; its direction is left at the default.
            Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramTimestampName);
            // Keeps this object reachable until setup ends, since it may be held by a COM client.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// This function sets the column ordinals for the dataset.
        /// </summary>
        public override void GetOrdinals()
        {
            // The ordinals are looked up by name after each fill, so column order returned by the
            // procedure does not matter, but every named column must be present.
            mcolPartAssemblyJoinGUID =
               mDataSet.Tables[0].Columns.
               IndexOf("PartAssemblyJoinGUID");
            if (mcolPartAssemblyJoinGUID == -1)
            {
                // A missing column fails here at fill time rather than later as a wrong index in a
                // property.
                throw new Exception("Column PartAssemblyJoinGUID not being returned to dataset " + this.GetType().Name);
            }
            // The Contains check keeps the list free of duplicates when ordinals are read again
            // after another fill.
            if (! mUpdatableColumnOrdinals.Contains( mcolPartAssemblyJoinGUID)) 
            { 
                mUpdatableColumnOrdinals.Add(mcolPartAssemblyJoinGUID);
            }
            // The join GUID column doubles as the primary key, matching the name given in the
            // adapter setup.
            mcolPrimaryKey =  mcolPartAssemblyJoinGUID;

            mcolPartGUID =
               mDataSet.Tables[0].Columns.
               IndexOf("PartGUID");
            if (mcolPartGUID == -1)
            {
                throw new Exception("Column PartGUID not being returned to dataset " + this.GetType().Name);
            }
            if (! mUpdatableColumnOrdinals.Contains( mcolPartGUID)) 
            { 
                mUpdatableColumnOrdinals.Add(mcolPartGUID);
            }

            mcolAssemblyGUID =
               mDataSet.Tables[0].Columns.
               IndexOf("AssemblyGUID");
            if (mcolAssemblyGUID == -1)
            {
                throw new Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
            }
            if (! mUpdatableColumnOrdinals.Contains( mcolAssemblyGUID)) 
            { 
                mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
            }

            // Set only once all three columns are found; the col... properties throw until then.
            mGotOrdinals = true;
        }

		#endregion

		#region Methods

        /// <summary>
        /// This function returns the read only view of the data.
        /// </summary>
        virtual public IGEN_AssemblyJoins GetReadOnlyView()
        {
			// The base view is cast to the concrete class; the cast throws if the base returns
			// some other type.
			IGEN_AssemblyJoins ret = (GEN_AssemblyJoins)_GetReadOnlyView();

			return ret;
		}

        /// <summary>
        /// This function merges the current dataset with the passed dataset.
        /// </summary>
        /// <param name="ds">The dataset to be merged.</param>
        /// <param name="method">One of the members of the <c>Csla.Data.RefreshMethod</c> enumeration.</param>
        virtual public void MergeDataset(GEN_AssemblyJoins ds, RefreshMethod method)
        {
            // Only the inner DataSet of the passed object is merged, using the given refresh
            // method.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

		#endregion
		#region Construction

		/// <summary>
		///		<para>
		///		Creates a new instance of the <see cref="GEN_AssemblyJoins"/> class.
		///		</para>
		///	</summary>
		public GEN_AssemblyJoins():base()
		{
			// Caps how much data this set will ever load at the basic level.
			mMaximumDataLevel = DataLevelEnum.Basic;
		}
        

		#endregion
		#region Properties

		/// <summary>
        /// Gets a friendly name for the class.
        /// </summary>
        public override string UserFriendlyClassName
        {
            get { return ("Part Assemblies"); }
        }

        public virtual System.Guid PartAssemblyJoinGUID
        {
			get 
            {
                System.Guid ret = (System.Guid)GetColumnValue(mcolPartAssemblyJoinGUID);
                return ret;
			}
			set 
            { 
                    SetColumnValue(mcolPartAssemblyJoinGUID, value); 
            }
		}
		/// <summary>
		///		Gets the ordinal of the <c>PartAssemblyJoinGUID</c> column.
		/// </summary>
		public virtual int colPartAssemblyJoinGUID
		{
			get 
            {
                // The ordinal is only valid after a fill has read the column list, so asking
                // earlier throws instead of returning a stale zero.
                if (! mGotOrdinals)
                {
                    throw new Exception("Column PartAssemblyJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return (mcolPartAssemblyJoinGUID);
			}
		}

        public virtual System.Guid PartGUID
        {
			get 
            {
                System.Guid ret = (System.Guid)GetColumnValue(mcolPartGUID);
                return ret;
			}
			set 
            { 
                    SetColumnValue(mcolPartGUID, value); 
            }
		}
		/// <summary>
		///		Gets the ordinal of the <c>PartGUID</c> column.
		/// </summary>
		public virtual int colPartGUID
		{
			get 
            {
                if (! mGotOrdinals)
                {
                    throw new Exception("Column PartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return (mcolPartGUID);
			}
		}

        public virtual System.Guid AssemblyGUID
        {
			get 
            {
                System.Guid ret = (System.Guid)GetColumnValue(mcolAssemblyGUID);
                return ret;
			}
			set 
            { 
                    SetColumnValue(mcolAssemblyGUID, value); 
            }
		}
		/// <summary>
		///		Gets the ordinal of the <c>AssemblyGUID</c> column.
		/// </summary>
		public virtual int colAssemblyGUID
		{
			get 
            {
                if (! mGotOrdinals)
                {
                    throw new Exception("Column AssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                return (mcolAssemblyGUID);
			}
		}
		#endregion
        #region Fill Functions
        /// <summary>
        /// This function fills the dataset based on a supplied AssemblyGUID.
        /// </summary>
        /// <param name="AssemblyGUID">The key by which to fill.</param>
        /// <param name="PKs">An array of key by which to fill.</param>
        /// <param name="size">The size of the array.</param>
        /// <param name="AssemblyOptionID">The AssemblyOption to filter by.</param>
        /// <returns>The number of records returned.</returns>
        virtual public int FillFromAssemblyAndParts(Guid AssemblyGUID, Guid[] PKs, int size, GEN_AssemblyOptions AssemblyOptionID)

        {
            // The size argument is ignored; the whole array is used, and the array is passed as a
            // sequence without copying.
            int ret = FillFromAssemblyAndParts(AssemblyGUID, (IEnumerable<Guid>)PKs, AssemblyOptionID);
            return ret;
        }

        /// <summary>
        /// This function fills the dataset based on a supplied AssemblyGUID.
        /// </summary>
        /// <param name="AssemblyGUID">The key by which to fill.</param>
        /// <param name="PKs">An enumerable list of key by which to fill.</param>
        /// <param name="AssemblyOptionID">The AssemblyOption to filter by.</param>
        /// <returns>The number of records returned.</returns>
        virtual public int FillFromAssemblyAndParts(Guid AssemblyGUID, IEnumerable<Guid> PKs, GEN_AssemblyOptions AssemblyOptionID)

        {
            // The select command is set first so the parameters below attach to this procedure's
            // command.
            this._SetSelectCommand("GEN_spAssemblyJoinGetAllFromAssemblyAndParts");
            {
                {
                    String paramName = "AssemblyGUID";
                    Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, paramName, AssemblyGUID);
                }
                {
                    // Duplicate keys are dropped while building the table-valued parameter.
                    DataTable arrTVP = Utilities.arr_to_distinct_tvp(PKs);
                    String paramName = "PKs";
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, arrTVP);
                }
            }
            {
                String paramName = "AssemblyOptionID";
                // The option enum is sent as a single byte, so its values must fit in 0 to 255.
                Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, paramName, (byte)AssemblyOptionID);
            }

            GC.KeepAlive(this);
            // Assign the number of records filled from the method.
            int ret = this.Fill();

            return ret;
        }

        /// <summary>
        /// This function fills just the primary (first) table from all <c>PartAssemblyJoinsWithPackageInfo</c> records with the part keys specified in the passed array.
        /// </summary>
        /// <param name="pks">
        /// The array of key by which to fill.
        /// </param>
        /// <param name="size">
        /// The number of elements in the array.
        /// </param>
        /// <returns>
        /// Returns the number <c>int</c> of items filled.
        /// </returns>
        virtual public int FillPrimaryFromParts(Guid[] pks, int size)
        {
            // As with the other array overloads, size is ignored and every element is used.
            int ret = FillPrimaryFromParts((IEnumerable<Guid>)pks);
            return ret;
        }

        /// <summary>
        /// This function fills just the primary (first) table from all <c>PartAssemblyJoinsWithPackageInfo</c> records with the part keys specified in the passed array.
        /// </summary>
        /// <param name="pks">
        /// An enumerable list of keys by which to fill.
        /// </param>
        /// <returns>
        /// Returns the number <c>int</c> of items filled.
        /// </returns>
        virtual public int FillPrimaryFromParts(IEnumerable<Guid> pks)
        {
            string concatPKs = null;
            DataTable arrTVP = null;
            concatPKs = null;

            _SetSelectCommand("GEN_spAssemblyJoinGetPrimaryFromParts");
            // A null list is passed on as null; Distinct would throw on null, so it runs only when
            // a list exists.
            if (pks != null)
            {
                // Distinct is lazy; it is evaluated when the list is turned into a table or CSV
                // below.
                pks = pks.Distinct();
            }

            // The keys go either as a table-valued parameter or as one comma-separated text value,
            // chosen by the base-class flag.
            if (mRetrieveDataUsingTVP)
            {
                arrTVP = Utilities.arr_to_distinct_tvp(pks);
                // When an earlier fill already reached the current data level and no keys were
                // given, the fill is skipped and the queued next fill cancelled, returning 0 rows.
                if (mMaxPrevFill >= (int)DataLevel && arrTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                String paramName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, arrTVP);
            }
            else
            {
                concatPKs = Utilities.arr_to_csv(pks);
                // Same short-cut for the text path: an empty CSV string means no keys.
                if (mMaxPrevFill >= (int)DataLevel && concatPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                String paramName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramName, concatPKs);
            }

            GC.KeepAlive(this);
            // Assign the number of records filled from the method.
            int ret = this.Fill();

            return ret;
        }

        /// <summary>
        /// This function fills the primary table in the dataset for a specified part.
        /// </summary>
		/// <param name="PartGUID">
		/// The key by which to fill.
		/// </param>
        /// <returns>
        /// An <c>int</c> representing the number of rows filled.
        /// </returns>
        public virtual int FillPrimaryFromPart(Guid PartGUID)
        {
			List<Guid> pkarray = null;


			pkarray = new List<Guid>();
			// A single part is wrapped in a one-item list so the multi-key path does all the work.
			pkarray.Add(PartGUID);

            GC.KeepAlive(this);
			
             
			int ret = FillPrimaryFromParts(pkarray);
			return ret;
        }
		

		/// <summary>
        /// This function fills all <c>PartAssemblyJoinsWithPackageInfo</c> records with the part keys specified in the passed array.
        /// </summary>
        /// <param name="pks">
        /// The array of key by which to fill.
        /// </param>
        /// <param name="size">
        /// The number of elements in the array.
        /// </param>
        /// <returns>
        /// Returns the number <c>int</c> of items filled.
        /// </returns>
        virtual public int FillFromParts(Guid[] pks, int size)
        {
            int ret = FillFromParts((IEnumerable<Guid>)pks);
            return ret;
        }

		/// <summary>
        /// This function fills all <c>PartAssemblyJoinsWithPackageInfo</c> records with the part keys specified in the passed array.
        /// </summary>
        /// <param name="pks">
        /// An enumerable list of keys by which to fill.
        /// </param>
        /// <returns>
        /// Returns the number <c>int</c> of items filled.
        /// </returns>
        virtual public int FillFromParts(IEnumerable<Guid> pks)
        {
            string concatPKs = null;
            DataTable arrTVP = null;
            concatPKs = null;

            _SetSelectCommand("GEN_spAssemblyJoinGetFromParts");
            if (pks != null)
            {
                // Duplicates removed here and again when building the table; both paths therefore
                // see unique keys.
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP)
            {
                // The empty-list short-cut below depends on the table having no rows, not on the
                // input being null.
                arrTVP = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && arrTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                String paramName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, arrTVP);
            }
            else
            {
                concatPKs = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && concatPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                String paramName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramName, concatPKs);
            }

            GC.KeepAlive(this);
            // Assign the number of records filled from the method.
            int ret = this.Fill();

            return ret;
        }

        /// <summary>
        /// This function fills the dataset for a specified part.
        /// </summary>
		/// <param name="PartGUID">
		/// The key by which to fill.
		/// </param>
        /// <returns>
        /// An <c>int</c> representing the number of rows filled.
        /// </returns>
        public virtual int FillFromPart(Guid PartGUID)
        {
			List<Guid> pkarray = null;


			pkarray = new List<Guid>();
			// A single part goes through the same list path, so the empty-key short-cut never
			// applies to it.
			pkarray.Add(PartGUID);

            GC.KeepAlive(this);
			
             
			int ret = FillFromParts(pkarray);
			return ret;
        }
		

        /// <summary>
        /// This function fills all <c>PartAssemblyJoinsWithPackageInfo</c> records with the part keys specified in the passed array.
        /// </summary>
        /// <param name="pks">
        /// The array of key by which to fill.
        /// </param>
        /// <param name="size">
        /// The number of elements in the array.
        /// </param>
        /// <returns>
        /// Returns the number <c>int</c> of items filled.
        /// </returns>
        virtual public int FillFromPartsViaJoin(Guid[] pks, int size)
        {
            int ret = FillFromPartsViaJoin((IEnumerable<Guid>)pks);
            return ret;
        }

		/// <summary>
        /// This function fills all <c>PartAssemblyJoinsWithPackageInfo</c> records with the part keys specified in the passed array.
        /// </summary>
        /// <param name="pks">
        /// An enumerable list of keys by which to fill.
        /// </param>
        /// <returns>
        /// Returns the number <c>int</c> of items filled.
        /// </returns>
        virtual public int FillFromPartsViaJoin(IEnumerable<Guid> pks)
        {
            string concatPKs = null;
            DataTable arrTVP = null;
            concatPKs = null;

            // Same key handling as FillFromParts, against the via-join procedure.
            _SetSelectCommand("GEN_spAssemblyJoinGetFromPartsViaJoin");
            if (pks != null)
            {
                pks = pks.Distinct();
            }

            if (mRetrieveDataUsingTVP)
            {
                arrTVP = Utilities.arr_to_distinct_tvp(pks);
                if (mMaxPrevFill >= (int)DataLevel && arrTVP.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                String paramName = "PKs";
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramName, arrTVP);
            }
            else
            {
                concatPKs = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && concatPKs.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }
                String paramName = "PKs";
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramName, concatPKs);
            }

            GC.KeepAlive(this);
            // Assign the number of records filled from the method.
            int ret = this.Fill();

            return ret;
        }

        /// <summary>
        /// This function fills the dataset for a specified part, via the join.
        /// </summary>
		/// <param name="PartGUID">
		/// The key by which to fill.
		/// </param>
        /// <returns>
        /// An <c>int</c> representing the number of rows filled.
        /// </returns>
        public virtual int FillFromPartViaJoin(Guid PartGUID)
        {
			List<Guid> pkarray = null;


			pkarray = new List<Guid>();
			// One-item list so the via-join multi-key path handles the single part.
			pkarray.Add(PartGUID);

            GC.KeepAlive(this);
			
             
			int ret = FillFromPartsViaJoin(pkarray);
			return ret;
        }
		

        #endregion
	}

	#endregion
} // namespace
