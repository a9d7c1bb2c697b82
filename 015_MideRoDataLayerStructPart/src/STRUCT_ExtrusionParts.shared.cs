/*
 * Loads extrusion-part rows into this data set by picking a named stored procedure as the
 * adapter's select command, attaching key parameters to it, and calling Fill. Most lookups come in
 * a group of three: an array overload with a size argument it ignores, a single-key overload that
 * wraps its key in a one-item list, and an IEnumerable overload that does the work. The
 * IEnumerable overloads remove duplicate keys, then send them either as a table-valued parameter
 * or as text from arr_to_csv, depending on mRetrieveDataUsingTVP. They can also skip the database
 * call when no keys remain. Two methods write rather than read: they move this part into or out of
 * an extrusion nest and store the returned RowVersion in the current row.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.StructPart
{
    public partial class STRUCT_ExtrusionParts : SCNameableDataSet, ISTRUCT_ExtrusionParts, ISCDataSet, IBelviNor, ISCNameableDataSet, IStructIdenticalPart, IStructStandardizedPart, IStructNonCollectionPart, IStandardAssemblyEntity, IPipeSupportPart, IPenetrationPart, IStructPartPlateNestable, IStructPartProfileNestable, IStructPartProfilePlottable, IFlagForDelete, ICGExtentsNew
    {

        #region public
        /// <summary>
        /// Unlike the other key-list loaders, this one always sends the keys as a table-valued
        /// parameter, whatever mRetrieveDataUsingTVP says. It also has no early return for an empty
        /// list, so Fill runs even when guids is empty. The assembly GUID and option go in as two
        /// extra scalar parameters next to the key table.
        /// </summary>
        public virtual int FillFromExtrusionStocksAndAssembly(Guid[] guids, Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
        {
            int results;
            const string PKsName = "PKs";
            const string paraAssemblyGUID = "AssemblyGUID";
            const string paraAssemblyOptionID = "AssemblyOptionID";

            // The select command must be set before the parameters are added, because each Add
            // call attaches to mDataAdapter.SelectCommand. Adding them first would put them on
            // whatever command was set there before.
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromExtrusionStocksAndAssembly");
            // arr_to_distinct_tvp builds the key table from the raw array. No Distinct call runs
            // first here, unlike the IEnumerable loaders below.
            var PKs = Utilities.arr_to_distinct_tvp(guids);

            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, PKsName, PKs);
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, paraAssemblyGUID, AssemblyGUID);
            // The enum is sent as its byte value, so the procedure receives the numeric option,
            // not its name.
            Utilities.AddParameterByteVal(this.mDataAdapter.SelectCommand, paraAssemblyOptionID, (byte)AssemblyOptionID);

            // Keeps this instance reachable by the collector up to this point, just before Fill
            // runs on the command built above.
            GC.KeepAlive(this);
            results = Fill();
            return results;
        }

        /// <summary>
        /// The size argument is ignored; the call forwards straight to the three-argument overload.
        /// </summary>
        public virtual int FillFromExtrusionStocksAndAssembly(Guid[] guids, Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID, int size)
        {
            var results = FillFromExtrusionStocksAndAssembly(guids, AssemblyGUID, AssemblyOptionID);
            return results;
        }

        /// <summary>
        /// size is unused; the array binds to the IEnumerable&lt;Guid&gt; overload.
        /// </summary>
        public virtual int FillFromPlateNestDrawings(Guid[] pks, int size)
        {
            int results = FillFromPlateNestDrawings(pks);
            return results;
        }

        /// <summary>
        /// Shared pattern for every IEnumerable key loader in this class: set the procedure, dedupe
        /// the keys, build the PKs parameter in one of two forms, and maybe stop early. The return
        /// value is whatever Fill returns, or 0 when the early exit fires. In that case
        /// QueueNextFill is also cleared, so callers that check it see no follow-up fill pending.
        /// </summary>
        public virtual int FillFromPlateNestDrawings(System.Collections.Generic.IEnumerable<Guid> pks)
        {
            int results;
            System.Data.DataTable PKs = null;
            string PKs_csv = null;
            const string PKsName = "PKs";
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromPlateNestDrawings");
            // A null sequence is left null and passed on to the converters. Distinct is deferred
            // and only runs when the converter enumerates it. Example: keys {A, A, B} become {A,
            // B}, so the table gets two rows.
            if (pks != null) pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                // Table-valued path: one row per distinct key. The early exit needs both
                // conditions: the previous maximum fill level must be at least the current
                // DataLevel, and the table must be empty.
                PKs = Utilities.arr_to_distinct_tvp(pks);
                // If the max fill has not kicked in and if there are no items in the table, we are done.
                if (mMaxPrevFill >= (int)DataLevel && PKs.Rows.Count == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, PKsName, PKs);
            }
            else
            {
                // Text path, used when mRetrieveDataUsingTVP is false: the same keys are sent as
                // one text value built by arr_to_csv. An empty result means there were no keys.
                PKs_csv = Utilities.arr_to_csv(pks);
                // Same early exit as the table path. Here emptiness is tested by the text's
                // Length, not by a row count.
                if (mMaxPrevFill >= (int)DataLevel && PKs_csv.Length == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, PKsName, PKs_csv);
            }
            GC.KeepAlive(this);
            results = Fill();
            return results;
        }


        /// <summary>
        /// Builds a one-element list so a single drawing goes through the same dedupe,
        /// parameter-choice and early-exit logic as a batch.
        /// </summary>
        public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
        {
            System.Collections.Generic.List<Guid> PKs = null;
            PKs = new System.Collections.Generic.List<Guid>();
            PKs.Add(PlateNestDrawingGUID);
            GC.KeepAlive(this);
            int result = this.FillFromPlateNestDrawings(PKs);
            return result;
        }

        public virtual int FillFromPlateNests(Guid[] pks, int size)
        {
            int results = FillFromPlateNests(pks);
            return results;
        }

        /// <summary>
        /// Same flow as FillFromPlateNestDrawings; only the stored procedure differs.
        /// </summary>
        public virtual int FillFromPlateNests(System.Collections.Generic.IEnumerable<Guid> pks)
        {
            int results;
            System.Data.DataTable PKs = null;
            string PKs_csv = null;
            const string PKsName = "PKs";
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromPlateNests");
            if (pks != null) pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                PKs = Utilities.arr_to_distinct_tvp(pks);
                // If the max fill has not kicked in and if there are no items in the table, we are done.
                if (mMaxPrevFill >= (int)DataLevel && PKs.Rows.Count == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, PKsName, PKs);
            }
            else
            {
                PKs_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs_csv.Length == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, PKsName, PKs_csv);
            }
            GC.KeepAlive(this);
            results = Fill();
            return results;
        }


        /// <summary>
        /// Single-key wrapper; forwards a one-item list to FillFromPlateNests.
        /// </summary>
        public virtual int FillFromPlateNest(Guid PlateNestGUID)
        {
            System.Collections.Generic.List<Guid> PKs = null;
            PKs = new System.Collections.Generic.List<Guid>();
            PKs.Add(PlateNestGUID);
            GC.KeepAlive(this);
            int result = this.FillFromPlateNests(PKs);
            return result;
        }

        public virtual int FillFromExtrusionNests(Guid[] pks, int size)
        {
            int results = FillFromExtrusionNests(pks);
            return results;
        }

        /// <summary>
        /// Same flow as the other IEnumerable loaders, using the extrusion-nest procedure.
        /// </summary>
        public virtual int FillFromExtrusionNests(System.Collections.Generic.IEnumerable<Guid> pks)
        {
            int results;
            System.Data.DataTable PKs = null;
            string PKs_csv = null;
            const string PKsName = "PKs";
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromExtrusionNests");
            if (pks != null) pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                PKs = Utilities.arr_to_distinct_tvp(pks);
                // If the max fill has not kicked in and if there are no items in the table, we are done.
                if (mMaxPrevFill >= (int)DataLevel && PKs.Rows.Count == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, PKsName, PKs);
            }
            else
            {
                PKs_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs_csv.Length == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, PKsName, PKs_csv);
            }
            GC.KeepAlive(this);
            results = Fill();
            return results;
        }


        /// <summary>
        /// Single-key wrapper around FillFromExtrusionNests.
        /// </summary>
        public virtual int FillFromExtrusionNest(Guid ExtrusionNestGUID)
        {
            System.Collections.Generic.List<Guid> PKs = null;
            PKs = new System.Collections.Generic.List<Guid>();
            PKs.Add(ExtrusionNestGUID);
            GC.KeepAlive(this);
            int result = this.FillFromExtrusionNests(PKs);
            return result;
        }

        public virtual int FillFromConstructionLines(Guid[] pks, int size)
        {
            int results = FillFromConstructionLines(pks);
            return results;
        }

        /// <summary>
        /// Same flow as the other IEnumerable loaders, keyed by construction lines.
        /// </summary>
        public virtual int FillFromConstructionLines(System.Collections.Generic.IEnumerable<Guid> pks)
        {
            int results;
            System.Data.DataTable PKs = null;
            string PKs_csv = null;
            const string PKsName = "PKs";
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromConstructionLines");
            if (pks != null) pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                PKs = Utilities.arr_to_distinct_tvp(pks);
                // If the max fill has not kicked in and if there are no items in the table, we are done.
                if (mMaxPrevFill >= (int)DataLevel && PKs.Rows.Count == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, PKsName, PKs);
            }
            else
            {
                PKs_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs_csv.Length == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, PKsName, PKs_csv);
            }
            GC.KeepAlive(this);
            results = Fill();
            return results;
        }


        public virtual int FillFromConstructionLine(Guid ConstructionLineGUID)
        {
            System.Collections.Generic.List<Guid> PKs = null;
            PKs = new System.Collections.Generic.List<Guid>();
            PKs.Add(ConstructionLineGUID);
            GC.KeepAlive(this);
            int result = this.FillFromConstructionLines(PKs);
            return result;
        }

        /// <summary>
        /// Sends no parameters, so the procedure alone decides which rows come back. There is no
        /// early exit here, and GC.KeepAlive is not called before Fill.
        /// </summary>
        public override int FillAllWithGeneratedName()
        {
            int results;
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllWithGeneratedName");

            results = Fill();
            return results;
        }

        public virtual int FillFromExtrusionPlots(Guid[] pks, int size)
        {
            int results = FillFromExtrusionPlots(pks);
            return results;
        }

        /// <summary>
        /// Same flow as the other IEnumerable loaders, keyed by extrusion plots.
        /// </summary>
        public virtual int FillFromExtrusionPlots(System.Collections.Generic.IEnumerable<Guid> pks)
        {
            int results;
            System.Data.DataTable PKs = null;
            string PKs_csv = null;
            const string PKsName = "PKs";
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromExtrusionPlots");
            if (pks != null) pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                PKs = Utilities.arr_to_distinct_tvp(pks);
                // If the max fill has not kicked in and if there are no items in the table, we are done.
                if (mMaxPrevFill >= (int)DataLevel && PKs.Rows.Count == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, PKsName, PKs);
            }
            else
            {
                PKs_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs_csv.Length == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, PKsName, PKs_csv);
            }
            GC.KeepAlive(this);
            results = Fill();
            return results;
        }


        public virtual int FillFromExtrusionPlot(Guid ExtrusionPlotGUID)
        {
            System.Collections.Generic.List<Guid> PKs = null;
            PKs = new System.Collections.Generic.List<Guid>();
            PKs.Add(ExtrusionPlotGUID);
            GC.KeepAlive(this);
            int result = this.FillFromExtrusionPlots(PKs);
            return result;
        }

        /// <summary>
        /// Unlike the plot loaders, this takes exactly one drawing GUID as a scalar parameter. No
        /// list is built, no duplicates are removed, and there is no empty check, so Fill always
        /// runs.
        /// </summary>
        public virtual int FillFromExtrusionPlotDrawing(Guid ExtrusionPlotDrawingGUID)
        {
            int results;
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromExtrusionPlotDrawing");
            const string paraExtrusionPlotDrawingGUID = "ExtrusionPlotDrawingGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, paraExtrusionPlotDrawingGUID, ExtrusionPlotDrawingGUID);

            GC.KeepAlive(this);
            results = Fill();
            return results;
        }

        public override int FillFromNames(string[] strings, int size)
        {
            // size is ignored. The cast picks the IEnumerable<string> overload, which does the
            // work.
            int results = FillFromNames(((System.Collections.Generic.IEnumerable<string>)strings));
            return results;
        }

        /// <summary>
        /// Names always go as a table-valued parameter named "Strings", whatever
        /// mRetrieveDataUsingTVP says. There is no Distinct call before conversion and no early
        /// return on an empty list, so an empty input still reaches Fill.
        /// </summary>
        public override int FillFromNames(System.Collections.Generic.IEnumerable<string> strings)
        {
            int results;
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromPartNames");
            // arr_to_distinct_tvp is the same helper used for GUID keys, called here with strings
            // to build the name table.
            System.Data.DataTable Strings = Utilities.arr_to_distinct_tvp(strings);
            const string paraStrings = "Strings";
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, paraStrings, Strings);

            GC.KeepAlive(this);
            results = Fill();
            return results;
        }

        public override int FillFromName(string s)
        {
            string[] strings = null;
            strings = new string[1];
            strings[0] = s;
            // Wraps one name in a one-element array. The cast sends it to the IEnumerable overload
            // rather than the array-plus-size one.
            int result = this.FillFromNames((System.Collections.Generic.IEnumerable<string>)strings);
            return result;
        }

        public virtual int FillFromPenetrations(Guid[] pks, int size)
        {
            int results = FillFromPenetrations(pks);
            return results;
        }

        /// <summary>
        /// Same flow as the other IEnumerable loaders, keyed by penetrations.
        /// </summary>
        public virtual int FillFromPenetrations(System.Collections.Generic.IEnumerable<Guid> pks)
        {
            int results;
            System.Data.DataTable PKs = null;
            string PKs_csv = null;
            const string PKsName = "PKs";
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromPenetrations");
            if (pks != null) pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                PKs = Utilities.arr_to_distinct_tvp(pks);
                // If the max fill has not kicked in and if there are no items in the table, we are done.
                if (mMaxPrevFill >= (int)DataLevel && PKs.Rows.Count == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, PKsName, PKs);
            }
            else
            {
                PKs_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs_csv.Length == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, PKsName, PKs_csv);
            }
            GC.KeepAlive(this);
            results = Fill();
            return results;
        }


        public virtual int FillFromPenetration(Guid PenetrationGUID)
        {
            System.Collections.Generic.List<Guid> PKs = null;
            PKs = new System.Collections.Generic.List<Guid>();
            PKs.Add(PenetrationGUID);
            GC.KeepAlive(this);
            int result = this.FillFromPenetrations(PKs);
            return result;
        }

        /// <summary>
        /// Scalar lookup by a single model drawing GUID. It has the same shape as
        /// FillFromExtrusionPlotDrawing: one parameter, no key list, no early exit.
        /// </summary>
        public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID)
        {
            int results;
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllPenetrationFromModelDrawing");
            const string paraModelDrawingGUID = "ModelDrawingGUID";
            Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, paraModelDrawingGUID, ModelDrawingGUID);

            GC.KeepAlive(this);
            results = Fill();
            return results;
        }

        public virtual int FillFromPipeSupports(Guid[] pks, int size)
        {
            int results = FillFromPipeSupports(pks);
            return results;
        }

        /// <summary>
        /// Same flow as the other IEnumerable loaders, keyed by pipe supports.
        /// </summary>
        public virtual int FillFromPipeSupports(System.Collections.Generic.IEnumerable<Guid> pks)
        {
            int results;
            System.Data.DataTable PKs = null;
            string PKs_csv = null;
            const string PKsName = "PKs";
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromPipeSupports");
            if (pks != null) pks = pks.Distinct();

            if (mRetrieveDataUsingTVP)
            {
                PKs = Utilities.arr_to_distinct_tvp(pks);
                // If the max fill has not kicked in and if there are no items in the table, we are done.
                if (mMaxPrevFill >= (int)DataLevel && PKs.Rows.Count == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, PKsName, PKs);
            }
            else
            {
                PKs_csv = Utilities.arr_to_csv(pks);
                if (mMaxPrevFill >= (int)DataLevel && PKs_csv.Length == 0) { QueueNextFill = false; return 0; }
                Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, PKsName, PKs_csv);
            }
            GC.KeepAlive(this);
            results = Fill();
            return results;
        }


        public virtual int FillFromPipeSupport(Guid PipeSupportGUID)
        {
            System.Collections.Generic.List<Guid> PKs = null;
            PKs = new System.Collections.Generic.List<Guid>();
            PKs.Add(PipeSupportGUID);
            GC.KeepAlive(this);
            int result = this.FillFromPipeSupports(PKs);
            return result;
        }

        /// <summary>
        /// No parameters, so the procedure alone selects the rows. Like FillAllWithGeneratedName,
        /// it always calls Fill.
        /// </summary>
        public virtual int FillFromAllPenetrations()
        {
            int results;
            this._SetSelectCommand("STRUCT_spExtrusionPartGetAllFromAllPenetrations");

            results = Fill();
            return results;
        }

        /// <summary>
        /// Runs a non-query procedure that links this part to the given extrusion nest. It passes
        /// the current user's GUID, this part's ExtrusionPartGUID, the nest GUID and the row's
        /// RowVersion. Needs a connection: it throws when mConnection is null. Reads
        /// ExtrusionPartGUID and RowVersion from the current row, so a row must be current before
        /// calling.
        /// </summary>
        public virtual void AddToExtrusionNest(Guid ExtrusionNestGUID)
        {
            System.Data.IDbCommand command = null;
            System.Data.IDataParameter timestamp = null;
            if (mConnection == null ) throw new Exception("Connection not set!");
            // Uses the update timeout rather than a select timeout, since this command changes
            // data instead of filling the set.
            command = mConnection.CreateCommand("STRUCT_spExtrusionPartAddToExtrusionNest", this.mUpdateCommandTimeout);
            {
                Guid tmpGuid = Connection.UserGUID;
                Utilities.AddParameterGuidVal(command, "UserGUID", tmpGuid);
            }
            {
                Guid tmpGuid = ExtrusionPartGUID;
                Utilities.AddParameterGuidVal(command, "ExtrusionPartGUID", tmpGuid);
            }
            Utilities.AddParameterGuidVal(command, "ExtrusionNestGUID", ExtrusionNestGUID);
            // RowVersion is input-output: the row's current version is sent in, and the
            // procedure's value is read back from the same parameter after execution.
            timestamp = Utilities.AddParameterTimestamp(command, "RowVersion");
            timestamp.Direction = System.Data.ParameterDirection.InputOutput;
            timestamp.Value = this.RowVersion;
            mConnection.ExecuteNonQuery(command);
            // Writes the returned version into the current row's RowVersion column, found by name
            // in the first table. Later writes from this object then send the version the server
            // returned, not the stale one read at fill time.
            this.mCurrentRow[mDataSet.Tables[0].Columns.IndexOf("RowVersion")] = (byte[])timestamp.Value;
            GC.KeepAlive(this);
        }


        /// <summary>
        /// Same call pattern as AddToExtrusionNest, but sends no nest GUID: only the user, this
        /// part's GUID and the RowVersion. The procedure works out which nest link to remove from
        /// the part alone.
        /// </summary>
        public virtual void RemoveFromExtrusionNest()
        {
            System.Data.IDbCommand command = null;
            System.Data.IDataParameter timestamp = null;
            if (mConnection == null ) throw new Exception("Connection not set!");
            command = mConnection.CreateCommand("STRUCT_spExtrusionPartRemoveFromExtrusionNest", this.mUpdateCommandTimeout);
            {
                Guid tmpGuid = Connection.UserGUID;
                Utilities.AddParameterGuidVal(command, "UserGUID", tmpGuid);
            }
            {
                Guid tmpGuid = ExtrusionPartGUID;
                Utilities.AddParameterGuidVal(command, "ExtrusionPartGUID", tmpGuid);
            }
            timestamp = Utilities.AddParameterTimestamp(command, "RowVersion");
            timestamp.Direction = System.Data.ParameterDirection.InputOutput;
            timestamp.Value = this.RowVersion;
            mConnection.ExecuteNonQuery(command);
            // Stores the version returned by the procedure, as AddToExtrusionNest does, so a
            // following add or remove sends the current value.
            this.mCurrentRow[mDataSet.Tables[0].Columns.IndexOf("RowVersion")] = (byte[])timestamp.Value;
            GC.KeepAlive(this);
        }


        #endregion public
    }
}
