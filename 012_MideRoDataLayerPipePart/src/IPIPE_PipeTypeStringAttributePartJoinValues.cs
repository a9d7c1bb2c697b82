/*
 * Declares what callers of PIPE_PipeTypeStringAttributePartJoinValues can use through an
 * interface: view, copy and merge methods, typed properties each followed by an int col member,
 * and int-returning Fill methods keyed by system model drawings, pipe parts or objects.
 * ObjectGUID, StringAttributeJoinGUID and the object-keyed Fill methods are declared after the
 * other Fill methods rather than with the other properties.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_PipeTypeStringAttributePartJoinValues, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PipeTypeStringAttributePartJoinValues
    {
        /// <summary>
        /// The view is typed as this same interface, setters included, so any read-only restriction
        /// is left to the implementing class.
        /// </summary>
        IPIPE_PipeTypeStringAttributePartJoinValues GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PipeTypeStringAttributePartJoinValues ds);
        void CopyRowFromDSCOM(PIPE_PipeTypeStringAttributePartJoinValues ds, bool NewPK);
        void MergeDataset(PIPE_PipeTypeStringAttributePartJoinValues ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid PipeTypeStringAttributePartJoinValueGUID { get; set; }
        int colPipeTypeStringAttributePartJoinValueGUID { get; }
        Guid PipeTypeStringAttributePartJoinGUID { get; set; }
        int colPipeTypeStringAttributePartJoinGUID { get; }
        Guid PipePartGUID { get; set; }
        int colPipePartGUID { get; }
        /// <summary>
        /// Written as String rather than string. In C# these are the same type.
        /// </summary>
        String AttributeValue { get; set; }
        int colAttributeValue { get; }
        bool IsDeferred { get; set; }
        int colIsDeferred { get; }
        String eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
        /// <summary>
        /// Keys come either as an array with a separate int size argument or as any IEnumerable,
        /// with a single-key variant after each pair.
        /// </summary>
        int FillFromSystemModelDrawings(Guid[] pks, int size);
        int FillFromSystemModelDrawings(IEnumerable<Guid> pks);
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
        int FillFromPipeParts(Guid[] pks, int size);
        int FillFromPipeParts(IEnumerable<Guid> pks);
        int FillFromPipePart(Guid PipePartGUID);
        Guid ObjectGUID { get; set; }
        int colObjectGUID { get; }
        Guid StringAttributeJoinGUID { get; set; }
        int colStringAttributeJoinGUID { get; }
        int FillFromObject(Guid PipePartGUID);
        int FillFromObjects(Guid[] PipePartGUIDs, int size);
        int FillFromObjects(IEnumerable<Guid> PipePartGUIDs);
        /// <summary>
        /// Takes no arguments and is declared apart from the col members, as on the finish and
        /// insulation join interfaces.
        /// </summary>
        int GetPartColumnOrdinal();
    }
}
