#pragma warning disable 1591 // Compiler warning for missing xml member docs
namespace MideRo.DataLayer.Elec
{

	/// <summary>
	/// Inherits from <see cref="MideRo.DataLayer.Gen.SCDataSet"/> to provide data access for stock base cables.
	/// </summary>
	/// <remarks>
	/// Call <see cref="Fill"/> to populate the dataset via stored procedures.
	/// <seealso cref="ELEC_StockBaseCables"/>
	/// <seealso cref="MideRo.DataLayer.Gen.SCDataSet"/>
	/// <seealso cref="MideRo.DataLayer.Gen.BelviNor"/>
	/// </remarks>
	public class  ELEC_StockBaseCables: MideRo.DataLayer.Gen.SCDataSet
	{

		/// <summary>
		/// Simple Constructor
		/// </summary>
		/// <remarks>
		/// 	<para>
		/// Initializes a new <see cref="ELEC_StockBaseCables"/> inheriting from <see cref="MideRo.DataLayer.Gen.SCDataSet"/>.
		/// </para>
		/// 	<para>
		/// You must set the <see cref="MideRo.DataLayer.Gen.SCDataSet.Connection"/> property, and optionally set the WHERE or ORDER BY parameters with the <see cref="P:mEnum" /> property, before calling <see cref="MideRo.DataLayer.Gen.SCDataSet.Fill()"/>
		/// </para>
		/// 	<para>
		/// For example:
		/// </para><code><font color="#0000ff">Dim</font> x <font color="#0000ff">As</font> <font color="#0000ff">New</font> <see cref="ELEC_StockBaseCables"/>() _
		///x.connection = <font color="#800000"><b>...</b></font> <font color="#009900"><i>'set a compatible connection object</i></font>
		/// x.WHERE = <font color="#800000"><b>"ID=3"</b></font> <font color="#009900"><i>'(optional) do a where clause</i></font>
		/// x.ORDERBY = <font color="#800000"><b>"name desc"</b></font> <font color="#009900"><i>'(optional) sort your data</i></font>
		/// <font color="#0000ff">Dim</font> num<font color="#0000ff">As</font> <font color="#0000ff">Integer</font> = x.fill()</code>
		/// </remarks>
		public ELEC_StockBaseCables()
		: base()
		{
			//Empty since there isn't anything custom here
		}


		/// <summary>
		/// Gets the user friendly name of this class, suitable for display in end-user notification/error messages.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				const string Name = "Cable Stocks";
				return Name;
			}
		}



	 
	


		#region "ADO.NET Code"


				/// <summary>
		/// Performs custom actions to assign stored procedures (or custom sql statements etc) to their appopriate DataAdapters for updating input data. Also overload for additional handling of data parameters that might be required.
		/// </summary>
		/// <remarks>
		/// The <c>GetDataAdapter</c> subroutine must be able to assign all appropriate commands, connections, and data parameters to the <seealso cref="MideRo.DataLayer.Gen.BelviNor.DataAdapter">DataAdapter Property</seealso>.
		/// </remarks>
		public override void GetDataAdapter()
		{
			// Builds the adapter commands and their parameters. The base class is expected to call
			// this before any fill or save, because each command needs the open connection object
			// held by mConnection.
			global::System.Data.IDataParameter p = null;
			mDataAdapter = global::MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			// Only the array select text is given. Single-row and select-all fills have no
			// procedure here, so every fill of this class goes through the array procedure.
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "ELEC_spStockBaseCableGetArray";
			mBaseSelectAllCommandText = string.Empty;
			// This makes the base class retrieve rows through mBaseSelectArrayCommandText and not
			// through the empty single or all texts above.
			mRetrieveDataAsArray = true;
			// The insert, update and delete commands are created with empty procedure names. They
			// only carry the parameters added below.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout); //cmnd
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout); //cmnd
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout); //cmnd
			// Must match the key column name that GetOrdinals looks up, because both describe the
			// same key column.
			mPKColumnName = "StockCableGUID";


			p = null;

			//inserting

			string paramName;

			paramName = "UserGUID";

			// The user id is read from the connection once, while the adapter is built. Guid is a
			// value type, so a later change of user on the connection is not seen until this
			// method runs again.
			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, paramName, this.Connection.UserGUID);
#pragma warning disable 665 //Read-Only (String) parameters are set by output data or from configuration settings
			paramName = "RowVersion";
			// The insert returns the new row version, so the inserted row can carry its server
			// timestamp without being read back.
			p = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, paramName);
#pragma warning restore 665
			p.Direction = global::System.Data.ParameterDirection.Output;

			//updating

			paramName = "UserGUID";

			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, paramName, this.Connection.UserGUID);

			//deleting

			paramName = "UserGUID";

			global::MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, paramName, this.Connection.UserGUID);
			paramName = "RowVersion";
			
			// This RowVersion belongs to the update command, although it sits under the deleting
			// heading. It sends the row's current version and takes back the value the command
			// returns.
			p = global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, paramName);
			
			p.Direction = global::System.Data.ParameterDirection.InputOutput;
			
			
			
			paramName = "RowVersion";
			// The delete RowVersion keeps the default Input direction, so only the row's current
			// version is sent.
			global::MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, paramName);

			// Keeps this instance reachable until every command has been configured.
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Evaluates the <seealso cref="MideRo.DataLayer.Gen.SCDataSet.mDataSet">mDataSet</seealso> and populates the column ordinal member variables provided in the DataLayer library. You can just tell this method to throw exceptions if critically-needed columns are omitted from the underlying database view.
		/// </summary>
		/// <remarks>
		/// <para>Developers using the DataLayer Library should not add column ordinal variables to classes generated by the DataLayer.</para>
		/// <para>If you need ordinals for a column being queried in your own code, use the column name directly (fieldname instead of [fieldname]) to avoid issues of column name conflicts and/or SQL keywords. SQL keywords in DataSets canCAUSE HUGE PROBLEMS!!!</para>
		/// </remarks>
		public override void GetOrdinals()
		{
			// Every column below is required. If the select procedure stops returning any one of
			// them, the whole fill fails here with the column named, instead of failing later in a
			// property getter.
			this.mcolStockCableGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableGUID");
			if (this.mcolStockCableGUID == -1)
			{
				throw new global::System.Exception("Column StockCableGUID not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockCableGUID))
			{
				// The Contains check stops duplicate ordinals when GetOrdinals runs again on a
				// later fill.
				this.mUpdatableColumnOrdinals.Add(this.mcolStockCableGUID);
			}

			// The primary key and StockCableGUID share one ordinal, so the key is both looked up
			// and updated through this column.
			this.mcolPrimaryKey = this.mcolStockCableGUID;

			this.mcolCableTypeID = mDataSet.Tables[0].Columns.IndexOf("CableTypeID");
			if (this.mcolCableTypeID == -1)
			{
				throw new global::System.Exception("Column CableTypeID not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolCableTypeID))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolCableTypeID);
			}

			this.mcolStockCableName = mDataSet.Tables[0].Columns.IndexOf("StockCableName");
			if (this.mcolStockCableName == -1)
			{
				throw new global::System.Exception("Column StockCableName not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolStockCableName))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolStockCableName);
			}

			this.mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (this.mcolDescription == -1)
			{
				throw new global::System.Exception("Column Description not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolDescription))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolDescription);
			}

			this.mcolOuterDiameter_mm = mDataSet.Tables[0].Columns.IndexOf("OuterDiameter_mm");
			if (this.mcolOuterDiameter_mm == -1)
			{
				throw new global::System.Exception("Column OuterDiameter_mm not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolOuterDiameter_mm))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolOuterDiameter_mm);
			}

			this.mcolWeightPerLength_g_mm = mDataSet.Tables[0].Columns.IndexOf("WeightPerLength_g_mm");
			if (this.mcolWeightPerLength_g_mm == -1)
			{
				throw new global::System.Exception("Column WeightPerLength_g_mm not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolWeightPerLength_g_mm))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolWeightPerLength_g_mm);
			}

			this.mcolOverallArmor = mDataSet.Tables[0].Columns.IndexOf("OverallArmor");
			if (this.mcolOverallArmor == -1)
			{
				throw new global::System.Exception("Column OverallArmor not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolOverallArmor))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolOverallArmor);
			}

			this.mcolOverallShield = mDataSet.Tables[0].Columns.IndexOf("OverallShield");
			if (this.mcolOverallShield == -1)
			{
				throw new global::System.Exception("Column OverallShield not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolOverallShield))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolOverallShield);
			}

			this.mcolPlenum = mDataSet.Tables[0].Columns.IndexOf("Plenum");
			if (this.mcolPlenum == -1)
			{
				throw new global::System.Exception("Column Plenum not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolPlenum))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolPlenum);
			}

			this.mcolBendRadiusFactor = mDataSet.Tables[0].Columns.IndexOf("BendRadiusFactor");
			if (this.mcolBendRadiusFactor == -1)
			{
				throw new global::System.Exception("Column BendRadiusFactor not being returned to dataset " + this.GetType().Name);
			}
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolBendRadiusFactor))
			{
				this.mUpdatableColumnOrdinals.Add(this.mcolBendRadiusFactor);
			}


			// This is set only after every lookup succeeds. If a column is missing, the throw
			// leaves it unchanged, and the col* getters keep refusing if no earlier run succeeded.
			mGotOrdinals = true;
		}
		#endregion

		#region "Properties"
		
		

		/// <summary>
		/// The unique ID of a the cable stock for direct identification of a stock cable
		/// </summary>
		public virtual global::System.Guid rStockCableGUID
		{
			get
			{
				global::System.Guid val;
				// Unboxes straight to Guid, so a DBNull value in this column throws
				// InvalidCastException.
				val = (global::System.Guid)GetColumnValue(this.mcolStockCableGUID);
				return val;
			}
            set
			{
				SetColumnValue(this.mcolStockCableGUID, value);
			}
		}

	/// <summary>
		/// Ordinal of column rStockCableGUID in MideRo.DataLayer.Elec.ELEC_StockBaseCables dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="rStockCableGUID"/>
        /// <seealso cref=" mcolStockCableGUID"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colrStockCableGUID
		{
			get
			{
				// Ordinals are only meaningful after Fill has run GetOrdinals. Before that the
				// backing field is still its default of 0, which would silently point at the first
				// column.
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column rStockCableGUID not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolStockCableGUID;
				return val;
			}
		}
		
		
		/// <summary>
		/// Wholecable type of the stock
		/// </summary>
		public virtual MideRo.DataLayer.Elec.ELEC_CableType rCableTypeID
		{
			get
			{
				MideRo.DataLayer.Elec.ELEC_CableType val;
				// The column value must be a boxed byte. It is unboxed as a byte first and then
				// converted to the enum, and any other boxed type throws InvalidCastException.
				val = (MideRo.DataLayer.Elec.ELEC_CableType)(byte)GetColumnValue(this.mcolCableTypeID);
				return val;
			}
            set
			{
				// Stored as a byte, so the column receives the enum's value narrowed to a byte.
				SetColumnValue(this.mcolCableTypeID, (byte)value);
			}
		}

	/// <summary>
		/// Ordinal of column rCableTypeID in MideRo.DataLayer.Elec.ELEC_StockBaseCables dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="rCableTypeID"/>
        /// <seealso cref=" mcolCableTypeID"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colrCableTypeID
		{
			get
			{
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column rCableTypeID not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolCableTypeID;
				return val;
			}
		}
		
		
		/// <summary>
		/// The human readable name of what this stock cable is capable of
		/// </summary>
		public virtual string rStockCableName
		{
			get
			{
				string val;
				// A plain reference cast, so DBNull in this column throws rather than returning
				// null.
				val = (string)GetColumnValue(this.mcolStockCableName);
				return val;
			}
            set
			{
				SetColumnValue(this.mcolStockCableName, value);
			}
		}

	/// <summary>
		/// Ordinal of column rStockCableName in MideRo.DataLayer.Elec.ELEC_StockBaseCables dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="rStockCableName"/>
        /// <seealso cref=" mcolStockCableName"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colrStockCableName
		{
			get
			{
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column rStockCableName not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolStockCableName;
				return val;
			}
		}
		
		
		/// <summary>
		/// The specific commercial names of the manufacturer that share this identity
		/// </summary>
		public virtual string rDescription
		{
			get
			{
				string val;
				val = (string)GetColumnValue(this.mcolDescription);
				return val;
			}
            set
			{
				SetColumnValue(this.mcolDescription, value);
			}
		}

	/// <summary>
		/// Ordinal of column rDescription in MideRo.DataLayer.Elec.ELEC_StockBaseCables dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="rDescription"/>
        /// <seealso cref=" mcolDescription"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colrDescription
		{
			get
			{
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column rDescription not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolDescription;
				return val;
			}
		}
		
		
		/// <summary>
		/// The outer diameter of the bundle or cable
		/// </summary>
		public virtual double rOuterDiameter
		{
			get
			{
				// A zero factor is refused rather than used. Reading with it would return 0 for
				// every cable, and the setter would divide by it.
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					//Invalid conversion factor
					throw new global::System.Exception("_mm Conversion factor not set.");
				}
				else
				{
					double val;
					// The value is stored in millimetres and multiplied into the chosen length
					// unit. For example, with a factor of 0.1 a stored 12 mm reads as 1.2.
					val = (double)GetColumnValue(this.mcolOuterDiameter_mm) * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
					return val;
				}
			}
			set
			{
				// Rejects both NaN and infinity before converting, although the message mentions
				// only NaN. This keeps non-finite numbers out of the stored millimetre value.
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new global::System.Exception("Value passed into column is NaN!");
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					//Invalid conversion factor
					throw new global::System.Exception("_mm Conversion factor not set.");
				}
				else
				{
					// This is the inverse of the getter. With a factor of 0.1, setting 1.2 stores
					// 1.2 / 0.1 = 12 mm.
					SetColumnValue(this.mcolOuterDiameter_mm, value / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
		}
		/// <summary>
		/// Ordinal of column rOuterDiameter in MideRo.DataLayer.Elec.ELEC_StockBaseCables dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="rOuterDiameter"/>
		/// <seealso cref=" mcolOuterDiameter_mm"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colrOuterDiameter
		{
			get
			{
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column rOuterDiameter not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolOuterDiameter_mm;
				return val;
			}
		}
		
		
		/// <summary>
		/// The weight of the cable stock as listed in the datasheets. Only used for updating where stock lists say it needs to be aligned
		/// </summary>
		public virtual double rWeightPerLength
		{
			get
			{
				// Both factors must be non-zero. The weight factor scales the numerator and the
				// length factor is divided by, so either being zero would give 0 or infinity.
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{
					//Invalid conversion factor
					throw new global::System.Exception("Conversion factor 1 not set.");
				}
				else if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					//Invalid conversion factor
					throw new global::System.Exception("Conversion factor 2 not set.");
				}
				else
				{
					double val = default;
					double tmp;
					tmp = (double)GetColumnValue(this.mcolWeightPerLength_g_mm);
					// The value is stored as grams per millimetre. It is scaled by the weight
					// factor and divided by the length factor. For example, 0.5 g/mm with a weight
					// factor of 0.001 and a length factor of 0.1 reads as 0.5 × 0.001 / 0.1 =
					// 0.005.
					val = tmp * Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] / Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
					return val;
				}
			}
			set
			{
				// Same finite-value guard as the diameter setter, applied before any division.
				if (double.IsNaN(value) || double.IsInfinity(value)) throw new global::System.Exception("Value passed into column is NaN!");
				if (MideRo.DataLayer.Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
				{
					//Invalid conversion factor
					throw new global::System.Exception("Conversion factor 1 not set.");
				}
				else if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
				{
					//Invalid conversion factor
					throw new global::System.Exception("Conversion factor 2 not set.");
				}
				else
				{
					// This is the inverse of the getter, so the operation order matters. 0.005 /
					// 0.001 × 0.1 = 0.5 g/mm stored, and the round trip returns the same number.
					SetColumnValue(this.mcolWeightPerLength_g_mm, value / Gen.GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] * Gen.GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit]);
				}
			}
		}
		/// <summary>
		/// Ordinal of column rWeightPerLength in MideRo.DataLayer.Elec.ELEC_StockBaseCables dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="rWeightPerLength"/>
		/// <seealso cref=" mcolWeightPerLength_g_mm"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colrWeightPerLength
		{
			get
			{
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column rWeightPerLength not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolWeightPerLength_g_mm;
				return val;
			}
		}
		
		
		/// <summary>
		/// The identity of the armor (metal) wrapped around the outside of all the other layers of the stock cable
		/// </summary>
		public virtual string rOverallArmor
		{
			get
			{
				string val;
				val = (string)GetColumnValue(this.mcolOverallArmor);
				return val;
			}
            set
			{
				SetColumnValue(this.mcolOverallArmor, value);
			}
		}

	/// <summary>
		/// Ordinal of column rOverallArmor in MideRo.DataLayer.Elec.ELEC_StockBaseCables dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="rOverallArmor"/>
        /// <seealso cref=" mcolOverallArmor"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colrOverallArmor
		{
			get
			{
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column rOverallArmor not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolOverallArmor;
				return val;
			}
		}
		
		
		/// <summary>
		/// The material or composition of the shield (Inductive Coupling Interrupter) inside this cable
		/// </summary>
		public virtual string rOverallShield
		{
			get
			{
				string val;
				val = (string)GetColumnValue(this.mcolOverallShield);
				return val;
			}
            set
			{
				SetColumnValue(this.mcolOverallShield, value);
			}
		}

	/// <summary>
		/// Ordinal of column rOverallShield in MideRo.DataLayer.Elec.ELEC_StockBaseCables dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="rOverallShield"/>
        /// <seealso cref=" mcolOverallShield"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colrOverallShield
		{
			get
			{
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column rOverallShield not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolOverallShield;
				return val;
			}
		}

		
		/// <summary>
		/// True if this cable stock is suitable for a plenum applications (NFPA NEC ratings)
		/// </summary>
		public virtual bool rPlenum
		{
			// The bool is marshalled as a single byte when the accessor is called across an
			// interop boundary.
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
			{
				bool val;
				// Unboxes directly to bool, so the column must hold a boxed bool and must not be
				// DBNull.
				val = (bool)GetColumnValue(this.mcolPlenum);
				return val;
			}
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
			set
			{
				SetColumnValue(this.mcolPlenum, value);
			}
		}

	/// <summary>
		/// Ordinal of column rPlenum in MideRo.DataLayer.Elec.ELEC_StockBaseCables dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="rPlenum"/>
        /// <seealso cref=" mcolPlenum"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colrPlenum
		{
			get
			{
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column rPlenum not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolPlenum;
				return val;
			}
		}
		/// <summary>
		/// Number multiplied by the outside diameter of the cable to determine minimum bend radius
		/// </summary>
		public virtual double BendRadiusFactor
		{
			get
			{
				double val;
				// This value is not converted because it is a ratio. Minimum bend radius is this
				// factor times the outer diameter in whatever unit the diameter uses, for example
				// 8 × 12 mm = 96 mm.
				val = (double)GetColumnValue(this.mcolBendRadiusFactor);
				return val;
			}
            set
			{
				SetColumnValue(this.mcolBendRadiusFactor, value);
			}
		}

	/// <summary>
		/// Ordinal of column BendRadiusFactor in MideRo.DataLayer.Elec.ELEC_StockBaseCables dataset. Not thread-safe!
		/// </summary>
		/// <exception cref="System.Exception">Column not in dataset</exception>
		/// <value>An integer for indexing into the IDataReader or DataSet object</value>
		/// <remarks>
		/// If the column is required for loading the data set, an exception will be thrown if it is not in the underlying table or view.
		/// </remarks>
		/// <seealso cref="BendRadiusFactor"/>
        /// <seealso cref=" mcolBendRadiusFactor"/>
		/// <seealso cref="MideRo.DataLayer.Gen.GenericUtilities.DataSetOrdinals"/>
		public virtual int colBendRadiusFactor
		{
			get
			{
				if (!mGotOrdinals)
				{
                    string Name;
                    string Sfm;
                    Sfm = ". Must call Fill() first!";
                    Name = base.GetType().Name;
                    throw new global::System.Exception("Column BendRadiusFactor not in dataset " + Name + Sfm);
				}
				int val;
				System.GC.KeepAlive(this);
				val = this.mcolBendRadiusFactor;
				return val;
			}
		}
		#endregion // "Properties"


		#region "Private Vars"
		/// <summary>
		/// These are indexes into Tables[0] and hold 0 until GetOrdinals assigns them. The r*
		/// accessors use them without checking mGotOrdinals.
		/// </summary>
		private int mcolStockCableGUID;
		private int mcolCableTypeID;
		private int mcolStockCableName;
		private int mcolDescription;
		private int mcolOuterDiameter_mm;
		private int mcolWeightPerLength_g_mm;
		private int mcolOverallArmor;
		private int mcolOverallShield;
		private int mcolPlenum;
		private int mcolBendRadiusFactor;
		#endregion

	}

}
