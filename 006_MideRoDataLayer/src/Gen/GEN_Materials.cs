/*
 * Maps material records, each with a Guid key and a name, onto the BelviNor data-access base for
 * both .NET and COM callers. GetDataAdapter names stored procedures for select, insert, update and
 * delete, and gives each write command its key, name, user and row-version parameters. GetOrdinals
 * then finds the two column positions in the first table of the loaded dataset, and the typed
 * properties read and write the current row through those positions. Each FillFrom method points
 * the select command at its own procedure, passes a deduplicated key list as a table-valued
 * parameter or as text, and calls Fill, skipping the query for some empty lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this type
    /// only through the interfaces it implements, such as IGEN_Materials; the Guid attribute fixes
    /// its COM class identifier.
    /// </summary>
    [CatalogCompare()]
    [Guid("66C85A1B-2C8F-4C84-ADFF-54E094025242")]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedStandard, WorkShareTypeAttribute.ImportOptions.CheckUserKeys)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GEN_Materials : BelviNor, IGEN_Materials
    {
        /// <summary>
        /// Column position of the key in mDataSet.Tables[0], set by GetOrdinals; if that call
        /// throws for a missing column, this field is left at -1.
        /// </summary>
        int mcolMaterialGUID;
        /// <summary>
        /// Column position of the name, set by GetOrdinals in the same way, including the -1 left
        /// behind when the column is missing.
        /// </summary>
        int mcolMaterialName;


        /// <summary>
        /// Builds a fresh adapter on the current connection and gives it insert, update and delete
        /// commands, all under the "dbo." schema and each with its own timeout from the base. Every
        /// parameter is attached here, so a command used before this runs has none.
        /// </summary>
        public override void GetDataAdapter()
        {
            IDataParameter parm = null;
            Guid obj;
            // The adapter is rebuilt on every call, so any commands and parameters from an earlier
            // call are not carried over.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            this.mBaseSelectOneCommandText = string.Empty;
            // Only the array select has a procedure; the single-row and select-all texts stay
            // empty, and mRetrieveDataAsArray tells the base to use the array form.
            this.mBaseSelectArrayCommandText = "GEN_spMaterialGetArray";
            this.mBaseSelectAllCommandText = string.Empty;
            this.mRetrieveDataAsArray = true;
            IDbDataAdapter argadptr = mDataAdapter;

            IDbCommand argcmd = mConnection.CreateCommand("GEN_spMaterialAdd", "dbo." , this.mInsertCommandTimeout);
            argadptr.InsertCommand = argcmd;

            IDbDataAdapter argadptr1 = mDataAdapter;
            IDbCommand argcmd1 = mConnection.CreateCommand("GEN_spMaterialUpdate", "dbo." , this.mUpdateCommandTimeout);
            argadptr1.UpdateCommand = argcmd1;

            IDbDataAdapter argadptr2 = mDataAdapter;
            IDbCommand argcmd2 = mConnection.CreateCommand("GEN_spMaterialDel", "dbo." , this.mDeleteCommandTimeout);
            argadptr2.DeleteCommand = argcmd2;
            // Names the key column; GetOrdinals later stores this column's position in
            // mcolPrimaryKey.
            this.mPKColumnName = "MaterialGUID";

            // Insert and update both get the key and a name limited to size 100. Delete gets only
            // the key, because the name is not needed to pick the row.
            parm = null;
            string argparmName = "MaterialGUID";
            parm = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, argparmName);

            string argparmName1 = "MaterialName";
            parm = Utilities.AddParameterString(mDataAdapter.InsertCommand, argparmName1, 100);
            string argparmName2 = "MaterialGUID";
            parm = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, argparmName2);

            string argparmName3 = "MaterialName";
            parm = Utilities.AddParameterString(mDataAdapter.UpdateCommand, argparmName3, 100);
            string argparmName4 = "MaterialGUID";
            parm = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, argparmName4);

            // UserGUID is a Guid struct, so its value is copied into each parameter when this
            // method runs. A later change of the connection's user reaches the commands only if
            // the adapter is rebuilt.
            obj = this.Connection.UserGUID;
            string argparmName5 = "UserGUID";
            parm = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, argparmName5, obj);

            // On insert the row version is only read back, so the new row gets whatever timestamp
            // the procedure returns.
            string argparmName6 = "RowVersion";
            parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, argparmName6);
            parm.Direction = ParameterDirection.Output;

            obj = this.Connection.UserGUID;
            string argparmName7 = "UserGUID";
            parm = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, argparmName7, obj);

            obj = this.Connection.UserGUID;
            string argparmName8 = "UserGUID";
            parm = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, argparmName8, obj);

            // On update the row version goes both ways: the current value is sent with the row and
            // the value the procedure returns replaces it.
            string argparmName9 = "RowVersion";
            parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, argparmName9);
            parm.Direction = ParameterDirection.InputOutput;

            // On delete the row version keeps whatever direction AddParameterTimestamp gives it,
            // so it is sent with the key and user.
            string argparmName10 = "RowVersion";
            parm = Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, argparmName10);


            // GC.KeepAlive keeps this instance reachable until this point, so it cannot be
            // collected while the adapter set up above is still being used from it.
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Finds both columns by name in the first table of mDataSet, records them as updatable and
        /// marks the key as primary; mDataSet needs at least one table, or the indexer throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override void GetOrdinals()
        {

            // IndexOf finds columns by name, not by fixed place: with columns (MaterialName,
            // MaterialGUID) the key ordinal becomes 1 and the name ordinal 0.
            System.Data.DataColumnCollection cols = mDataSet.Tables[0].Columns;
            string argColumnName = "MaterialGUID";
            mcolMaterialGUID = cols.IndexOf(argColumnName);
            // A missing key column stops the whole setup, so mGotOrdinals is never set to true for
            // a dataset without it.
            if (mcolMaterialGUID == -1)
            {
                string msg = GetType().Name;
                throw new Exception("Column MaterialGUID not being returned to dataset " + msg);
            }

            // The Contains check keeps the list free of duplicates, so calling GetOrdinals again
            // on the same dataset adds nothing twice.
            if (!mUpdatableColumnOrdinals.Contains(mcolMaterialGUID))
            {
                mUpdatableColumnOrdinals.Add(mcolMaterialGUID);
            }
            mcolPrimaryKey = mcolMaterialGUID;

            System.Data.DataColumnCollection cols1 = mDataSet.Tables[0].Columns;
            string argColumnName1 = "MaterialName";
            mcolMaterialName = cols1.IndexOf(argColumnName1);
            if (mcolMaterialName == -1)
            {
                string msg1 = GetType().Name;
                throw new Exception("Column MaterialName not being returned to dataset " + msg1);
            }

            // The name goes into the same updatable list as the key, so both columns are handled
            // as updatable in the base.
            if (!mUpdatableColumnOrdinals.Contains(mcolMaterialName))
            {
                mUpdatableColumnOrdinals.Add(mcolMaterialName);
            }
            // Set only after both columns are found; the colMaterialGUID and colMaterialName
            // getters check it first.
            mGotOrdinals = true;
        }

        /// <summary>
        /// Hides the base method with one that returns the typed interface; the cast throws
        /// InvalidCastException if the base returns another type, while null passes through as
        /// null.
        /// </summary>
        new public virtual IGEN_Materials GetReadOnlyView()
        {
            IGEN_Materials ds = (GEN_Materials)_GetReadOnlyView();
            return ds;
        }


        /// <summary>
        /// Copies a row from a general dataset and lets the caller choose NewPK; the overloads
        /// below always pass true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
            {
                base.CopyRowFromDS((ISCDataSet)ds, NewPK);
            }

        /// <summary>
        /// Same as the two-argument form with NewPK set to true.
        /// </summary>
        public virtual void CopyRowFromDS(SCDataSet ds)
            {
                base.CopyRowFromDS((ISCDataSet)ds, true);
            }

        /// <summary>
        /// Takes a GEN_Materials source and casts it to ISCDataSet, which is checked at run time,
        /// then copies with NewPK true.
        /// </summary>
        public virtual void CopyRowFromDS(GEN_Materials ds)
            {
                base.CopyRowFromDS((ISCDataSet)ds, true);
            }

        /// <summary>
        /// Passes the GEN_Materials source on without a cast and lets the caller choose NewPK.
        /// </summary>
        public virtual void CopyRowFromDSCOM(GEN_Materials ds, bool NewPK)
            {
                base.CopyRowFromDS(ds, NewPK);
            }

        /// <summary>
        /// Merges the other instance's DataSet into this one with the given refresh method; a null
        /// ds throws NullReferenceException before the base is reached.
        /// </summary>
        public virtual void MergeDataset(GEN_Materials ds, RefreshMethod method)
                {
                   base.MergeDataset(ds.DataSet , method);

                   GC.KeepAlive(this);
                 }

        /// <summary>
        /// Sets the update pass to DualPass and sets the flag that a delete may raise a foreign-key
        /// error; the base reads both values.
        /// </summary>
        public GEN_Materials()
        {
            mUpdatePass = BelviNor.UpdatePassEnum.DualPass;
            mMayThrowFKErrorOnDelete = true;
        }

        public override string UserFriendlyClassName
        {
            get
            {
                string tn = "Materials";
                return tn;
            }
        }


        /// <summary>
        /// Reads and writes the key of the current row through its stored ordinal, so GetOrdinals
        /// must have run for this dataset.
        /// </summary>
        public virtual System.Guid MaterialGUID
        {
            get
            {
                // This is an unboxing cast: a DBNull value throws InvalidCastException and a null
                // throws NullReferenceException, with no empty-Guid fallback.
                System.Guid val = (System.Guid)GetColumnValue(mcolMaterialGUID);
                return val;
            }


            set
            {
                this.SetColumnValue(mcolMaterialGUID, value);
            }
        }


        /// <summary>
        /// Returns the key's column position for callers that index rows directly.
        /// </summary>
        public virtual int colMaterialGUID
        {
            get
            {
                // Throws instead of returning the -1 or stale value mcolMaterialGUID could hold
                // before GetOrdinals has finished.
                if (!mGotOrdinals)
                {
                    string msg = GetType().Name;
                    throw new Exception("Column MaterialGUID not in dataset " + msg + ". Must call Fill() first!");
                }


                GC.KeepAlive(this);
                return mcolMaterialGUID;
            }
        }


        /// <summary>
        /// MaterialName is the one property here marked UserKey, which ties in with the
        /// CheckUserKeys import option on the class.
        /// </summary>
        [UserKey()]
        public virtual string MaterialName
        {
            get
            {
                // The string cast lets a null value through as null, but a DBNull value throws
                // InvalidCastException.
                string val = (string)GetColumnValue(mcolMaterialName);
                return val;
            }


            set
            {
                this.SetColumnValue(mcolMaterialName, value);
            }
        }


        /// <summary>
        /// Returns the name's column position, with the same guard as colMaterialGUID.
        /// </summary>
        public virtual int colMaterialName
        {
            get
            {
                if (!mGotOrdinals)
                {
                    string msg = GetType().Name;
                    throw new Exception("Column MaterialName not in dataset " + msg + ". Must call Fill() first!");
                }


                GC.KeepAlive(this);
                return mcolMaterialName;
            }
        }


        /// <summary>
        /// Array form for callers that pass an array and a count; size is ignored and the whole
        /// array is used.
        /// </summary>
        public virtual int FillFromSheetStocks(Guid[] pks, int size)
        {
            {
                int fillRet = this.FillFromSheetStocks((IEnumerable<Guid>)pks);
                return fillRet;
            }
        }

        /// <summary>
        /// Fills with the materials linked to the given sheet stock keys; the FillFrom methods for
        /// plate stock size item regions, plate, extrusion, plank and corrugation stocks and
        /// material grades below follow the same steps with their own procedures.
        /// </summary>
        public virtual int FillFromSheetStocks(IEnumerable<Guid> pks)
        {
            {
                int fillRet;
                string pksCsv;
                DataTable pksDataTable = null;
                pksCsv = null;

                // The select command is switched before the empty check, so it points at this
                // procedure even when the method returns early.
                this._SetSelectCommand("GEN_spMaterialGetAllFromSheetStocks");
                if ( !(pks == null))
                {
                    // Distinct is deferred: duplicates are removed only when the helper below
                    // enumerates the keys, so {A, A, B} reaches it as {A, B}. A null list skips
                    // this step and is passed on as null.
                    pks = pks.Distinct();
                }

                // mRetrieveDataUsingTVP chooses the form of the PKs parameter: a DataTable sent as
                // a table-valued parameter, or a text list.
                if (this.mRetrieveDataUsingTVP)
                {
                    pksDataTable = Utilities.arr_to_distinct_tvp(pks);
                    // The query is skipped only when there are no keys and mMaxPrevFill is at
                    // least DataLevel. For example, mMaxPrevFill 2 and DataLevel 1 with no keys
                    // returns 0 and clears QueueNextFill, while mMaxPrevFill 0 and DataLevel 1
                    // still runs Fill with an empty PKs.
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksDataTable.Rows.Count == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName = "PKs";
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, argparmName, pksDataTable);
                }
                else
                {
                    pksCsv = Utilities.arr_to_csv(pks);
                    // The text path uses the same rule but tests for an empty string instead of an
                    // empty table.
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksCsv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName1 = "PKs";
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, argparmName1, pksCsv);
                }


                GC.KeepAlive(this);
                // Runs the select set up above and returns the count that Fill returns.
                fillRet = this.Fill();
                return fillRet;
            }
        }


        /// <summary>
        /// Fills for one sheet stock by wrapping its key in a one-element list and calling the list
        /// form, so the empty-list early return cannot happen here.
        /// </summary>
        public virtual int FillFromSheetStock(Guid SheetStockGUID)
        {
            {
                List<Guid> pksLst = null;
                pksLst = new List<Guid>();
                pksLst.Add(SheetStockGUID);

                GC.KeepAlive(this);
                int fillRet = this.FillFromSheetStocks(pksLst);
                return fillRet;
            }
        }

        /// <summary>
        /// Array form; size is ignored and the whole array is passed on as a sequence.
        /// </summary>
        public virtual int FillFromPlateStockSizeItemRegions(Guid[] pks, int size)
        {
            {
                int fillRet = this.FillFromPlateStockSizeItemRegions((IEnumerable<Guid>)pks);
                return fillRet;
            }
        }

        /// <summary>
        /// Same steps as the sheet stock version, using the plate stock size item region procedure.
        /// </summary>
        public virtual int FillFromPlateStockSizeItemRegions(IEnumerable<Guid> pks)
        {
            {
                int fillRet;
                string pksCsv;
                DataTable pksDataTable = null;
                pksCsv = null;

                this._SetSelectCommand("GEN_spMaterialGetAllFromPlateStockSizeItemRegions");
                if ( !(pks == null))
                {
                    pks = pks.Distinct();
                }

                if (this.mRetrieveDataUsingTVP)
                {
                    pksDataTable = Utilities.arr_to_distinct_tvp(pks);
                    // Same early return: no keys and mMaxPrevFill at least DataLevel give 0 and
                    // clear QueueNextFill.
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksDataTable.Rows.Count == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName = "PKs";
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, argparmName, pksDataTable);
                }
                else
                {
                    pksCsv = Utilities.arr_to_csv(pks);
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksCsv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName1 = "PKs";
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, argparmName1, pksCsv);
                }


                GC.KeepAlive(this);
                fillRet = this.Fill();
                return fillRet;
            }
        }


        /// <summary>
        /// One-key wrapper around the plate stock size item region list form.
        /// </summary>
        public virtual int FillFromPlateStockSizeItemRegion(Guid PlateStockSizeItemRegionGUID)
        {
            {
                List<Guid> pksLst = null;
                pksLst = new List<Guid>();
                pksLst.Add(PlateStockSizeItemRegionGUID);

                GC.KeepAlive(this);
                int fillRet = this.FillFromPlateStockSizeItemRegions(pksLst);
                return fillRet;
            }
        }

        /// <summary>
        /// Array form; size is ignored.
        /// </summary>
        public virtual int FillFromPlateStocks(Guid[] pks, int size)
        {
            {
                int fillRet = this.FillFromPlateStocks((IEnumerable<Guid>)pks);
                return fillRet;
            }
        }

        /// <summary>
        /// Same steps as the sheet stock version, using the plate stock procedure.
        /// </summary>
        public virtual int FillFromPlateStocks(IEnumerable<Guid> pks)
        {
            {
                int fillRet;
                string pksCsv;
                DataTable pksDataTable = null;
                pksCsv = null;

                this._SetSelectCommand("GEN_spMaterialGetAllFromPlateStocks");
                if ( !(pks == null))
                {
                    pks = pks.Distinct();
                }

                if (this.mRetrieveDataUsingTVP)
                {
                    pksDataTable = Utilities.arr_to_distinct_tvp(pks);
                    // Same early-return rule when the key table is empty.
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksDataTable.Rows.Count == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName = "PKs";
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, argparmName, pksDataTable);
                }
                else
                {
                    pksCsv = Utilities.arr_to_csv(pks);
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksCsv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName1 = "PKs";
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, argparmName1, pksCsv);
                }


                GC.KeepAlive(this);
                fillRet = this.Fill();
                return fillRet;
            }
        }


        /// <summary>
        /// One-key wrapper around the plate stock list form.
        /// </summary>
        public virtual int FillFromPlateStock(Guid PlateStockGUID)
        {
            {
                List<Guid> pksLst = null;
                pksLst = new List<Guid>();
                pksLst.Add(PlateStockGUID);

                GC.KeepAlive(this);
                int fillRet = this.FillFromPlateStocks(pksLst);
                return fillRet;
            }
        }

        /// <summary>
        /// Array form; size is ignored.
        /// </summary>
        public virtual int FillFromExtrusionStocks(Guid[] pks, int size)
        {
            {
                int fillRet = this.FillFromExtrusionStocks((IEnumerable<Guid>)pks);
                return fillRet;
            }
        }

        /// <summary>
        /// Same steps as the sheet stock version, using the extrusion stock procedure.
        /// </summary>
        public virtual int FillFromExtrusionStocks(IEnumerable<Guid> pks)
        {
            {
                int fillRet;
                string pksCsv;
                DataTable pksDataTable = null;
                pksCsv = null;

                this._SetSelectCommand("GEN_spMaterialGetAllFromExtrusionStocks");
                if ( !(pks == null))
                {
                    pks = pks.Distinct();
                }

                if (this.mRetrieveDataUsingTVP)
                {
                    pksDataTable = Utilities.arr_to_distinct_tvp(pks);
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksDataTable.Rows.Count == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName = "PKs";
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, argparmName, pksDataTable);
                }
                else
                {
                    pksCsv = Utilities.arr_to_csv(pks);
                    // Same early-return rule on the text path when the list is empty.
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksCsv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName1 = "PKs";
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, argparmName1, pksCsv);
                }


                GC.KeepAlive(this);
                fillRet = this.Fill();
                return fillRet;
            }
        }


        /// <summary>
        /// One-key wrapper around the extrusion stock list form.
        /// </summary>
        public virtual int FillFromExtrusionStock(Guid ExtrusionStockGUID)
        {
            {
                List<Guid> pksLst = null;
                pksLst = new List<Guid>();
                pksLst.Add(ExtrusionStockGUID);

                GC.KeepAlive(this);
                int fillRet = this.FillFromExtrusionStocks(pksLst);
                return fillRet;
            }
        }

        /// <summary>
        /// Array form; size is ignored.
        /// </summary>
        public virtual int FillFromPlankStocks(Guid[] pks, int size)
        {
            {
                int fillRet = this.FillFromPlankStocks((IEnumerable<Guid>)pks);
                return fillRet;
            }
        }

        /// <summary>
        /// Same steps as the sheet stock version, using the plank stock procedure.
        /// </summary>
        public virtual int FillFromPlankStocks(IEnumerable<Guid> pks)
        {
            {
                int fillRet;
                string pksCsv;
                DataTable pksDataTable = null;
                pksCsv = null;

                this._SetSelectCommand("GEN_spMaterialGetAllFromPlankStocks");
                if ( !(pks == null))
                {
                    pks = pks.Distinct();
                }

                if (this.mRetrieveDataUsingTVP)
                {
                    pksDataTable = Utilities.arr_to_distinct_tvp(pks);
                    // Same early-return rule when the key table is empty.
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksDataTable.Rows.Count == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName = "PKs";
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, argparmName, pksDataTable);
                }
                else
                {
                    pksCsv = Utilities.arr_to_csv(pks);
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksCsv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName1 = "PKs";
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, argparmName1, pksCsv);
                }


                GC.KeepAlive(this);
                fillRet = this.Fill();
                return fillRet;
            }
        }


        /// <summary>
        /// One-key wrapper around the plank stock list form.
        /// </summary>
        public virtual int FillFromPlankStock(Guid PlankStockGUID)
        {
            {
                List<Guid> pksLst = null;
                pksLst = new List<Guid>();
                pksLst.Add(PlankStockGUID);

                GC.KeepAlive(this);
                int fillRet = this.FillFromPlankStocks(pksLst);
                return fillRet;
            }
        }

        /// <summary>
        /// Array form; size is ignored.
        /// </summary>
        public virtual int FillFromCorrugationStocks(Guid[] pks, int size)
        {
            {
                int fillRet = this.FillFromCorrugationStocks((IEnumerable<Guid>)pks);
                return fillRet;
            }
        }

        /// <summary>
        /// Same steps as the sheet stock version, using the corrugation stock procedure.
        /// </summary>
        public virtual int FillFromCorrugationStocks(IEnumerable<Guid> pks)
        {
            {
                int fillRet;
                string pksCsv;
                DataTable pksDataTable = null;
                pksCsv = null;

                this._SetSelectCommand("GEN_spMaterialGetAllFromCorrugationStocks");
                if ( !(pks == null))
                {
                    pks = pks.Distinct();
                }

                if (this.mRetrieveDataUsingTVP)
                {
                    pksDataTable = Utilities.arr_to_distinct_tvp(pks);
                    // Same early-return rule when the key table is empty.
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksDataTable.Rows.Count == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName = "PKs";
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, argparmName, pksDataTable);
                }
                else
                {
                    pksCsv = Utilities.arr_to_csv(pks);
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksCsv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName1 = "PKs";
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, argparmName1, pksCsv);
                }


                GC.KeepAlive(this);
                fillRet = this.Fill();
                return fillRet;
            }
        }


        /// <summary>
        /// One-key wrapper around the corrugation stock list form.
        /// </summary>
        public virtual int FillFromCorrugationStock(Guid CorrugationStockGUID)
        {
            {
                List<Guid> pksLst = null;
                pksLst = new List<Guid>();
                pksLst.Add(CorrugationStockGUID);

                GC.KeepAlive(this);
                int fillRet = this.FillFromCorrugationStocks(pksLst);
                return fillRet;
            }
        }

        /// <summary>
        /// Array form; size is ignored.
        /// </summary>
        public virtual int FillFromMaterialGrades(Guid[] pks, int size)
        {
            {
                int fillRet = this.FillFromMaterialGrades((IEnumerable<Guid>)pks);
                return fillRet;
            }
        }

        /// <summary>
        /// Same steps as the sheet stock version, using the material grade procedure.
        /// </summary>
        public virtual int FillFromMaterialGrades(IEnumerable<Guid> pks)
        {
            {
                int fillRet;
                string pksCsv;
                DataTable pksDataTable = null;
                pksCsv = null;

                this._SetSelectCommand("GEN_spMaterialGetAllFromMaterialGrades");
                if ( !(pks == null))
                {
                    pks = pks.Distinct();
                }

                if (this.mRetrieveDataUsingTVP)
                {
                    pksDataTable = Utilities.arr_to_distinct_tvp(pks);
                    // Same early-return rule when the key table is empty.
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksDataTable.Rows.Count == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName = "PKs";
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, argparmName, pksDataTable);
                }
                else
                {
                    pksCsv = Utilities.arr_to_csv(pks);
                    if (this.mMaxPrevFill >= (int)this.DataLevel && pksCsv.Length == 0)
                    {
                        this.QueueNextFill = false;
                        fillRet = 0;
                        return fillRet;
                    }
                    string argparmName1 = "PKs";
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, argparmName1, pksCsv);
                }


                GC.KeepAlive(this);
                fillRet = this.Fill();
                return fillRet;
            }
        }


        /// <summary>
        /// One-key wrapper around the material grade list form.
        /// </summary>
        public virtual int FillFromMaterialGrade(Guid MaterialGradeGUID)
        {
            {
                List<Guid> pksLst = null;
                pksLst = new List<Guid>();
                pksLst.Add(MaterialGradeGUID);

                GC.KeepAlive(this);
                int fillRet = this.FillFromMaterialGrades(pksLst);
                return fillRet;
            }
        }

        /// <summary>
        /// Takes no keys: it switches the select command and calls Fill. It adds no PKs parameter
        /// and has no early return, so it always runs the query.
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            {
                this._SetSelectCommand("GEN_spMaterialGetAllFromNotProjectSplit");
                int fillRet = this.Fill();
                return fillRet;
            }
        }
    }
}
