/*
 * Declares the contract for allowable connection union records. Each Guid, double, bool or string
 * value is a get/set property followed by a read-only int with the same name prefixed by col. Rows
 * are reached through the Fill methods, each of which returns an int. It declares no CopyRowFromDS
 * overloads, unlike the other interfaces in this folder that carry key properties.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_AllowableConnectionUnions, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_AllowableConnectionUnions
    {
        Guid AllowableConnectionUnionGUID { get; set; }
        int colAllowableConnectionUnionGUID { get; }
        Guid AllowableConnectionGUID { get; set; }
        int colAllowableConnectionGUID { get; }
        Guid End1TreatmentGUID { get; set; }
        int colEnd1TreatmentGUID { get; }
        Guid End2TreatmentGUID { get; set; }
        int colEnd2TreatmentGUID { get; }
        double Gap { get; set; }
        int colGap { get; }
        bool DrawTreatments { get; set; }
        int colDrawTreatments { get; }
        /// <summary>
        /// Returns the same interface type, so code handed the view sees every member listed here,
        /// setters included; what the view does on a set is decided by the implementing class.
        /// </summary>
        IPIPE_AllowableConnectionUnions GetReadOnlyView();
        /// <summary>
        /// Takes the concrete PIPE_AllowableConnectionUnions rather than this interface, so a
        /// caller holding only the interface needs the concrete object before it can merge.
        /// </summary>
        void MergeDataset(PIPE_AllowableConnectionUnions ds, RefreshMethod method);
        double AngularTolerance { get; set; }
        int colAngularTolerance { get; }
        Guid AllowableConnectionTypeGUID { get; set; }
        int colAllowableConnectionTypeGUID { get; }
        string AllowableConnectionTypeName { get; set; }
        int colAllowableConnectionTypeName { get; }
        string UserFriendlyClassName { get; }
        int FillFromEndTreatment(Guid EndTreatmentGUID);
        /// <summary>
        /// Keys go in End1 then End2 order, matching End1TreatmentGUID and End2TreatmentGUID above.
        /// </summary>
        int FillFromEndTreatmentPair(Guid End1TreatmentGUID, Guid End2TreatmentGUID);
        int FillFromGenericStock(Guid StockPipeGUID, Guid EndTreatmentGUID);
        /// <summary>
        /// Each stock pipe key is followed by its end treatment key, in the same order as
        /// FillFromGenericStock.
        /// </summary>
        int FillFromGenericStocks(Guid StockPipe1GUID, Guid EndTreatment1GUID, Guid StockPipe2GUID, Guid EndTreatment2GUID);
        int FillAll();
        int FillAllOnce();
        int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// FillArrayID is overloaded on byte and int sequences: a List&lt;byte&gt; binds here,
        /// while new[] { 1, 2 } is an int[] and binds to the int form.
        /// </summary>
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID(IEnumerable<int> ints);
    }
}
