/*
 * Shared base for pipe parts: it records the pipe system or branch a part belongs to, its system
 * drawing, its transform, its spooled flag and its pipe ends. Explicit internal interface members
 * expose the same fields and lists as the public members, so internal code writes through to this
 * object's state. Connecting and disconnecting are passed to ConnectionUtilities along with this
 * part. A spooled part refuses drawing changes and assembly updates.
 */
using MoreLinq;
using MideRo.DataLayer.Gen;
using IStock = BRASATEC.GenesisConnector.Base.Components.Stocks.IStock;
using IPart = BRASATEC.GenesisConnector.Base.Components.Parts.IPart;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Components.Stocks;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;
using BRASATEC.GenesisConnector.Base.Logging;
using BRASATEC.GenesisConnector.Base.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace BRASATEC.GenesisConnector.Base.Components.Pipes
{
    public abstract class PipeBase : Part, IPipeBase, IPart, IComponentBase, IGuidKey, ILifeCycle, IAssembly, IModelDrawingable,
        IHasUserDefinedAttributes, IReadOnlyUserDefinedAttributes, IPipeConnectable, IPipeBaseInternal, IPartInternal,
        IHasUserDefinedAttributesInternal, IReadOnlyUserDefinedAttributesInternal, IPipeConnectableInternal
    {
        private static readonly ILog Log = LogProvider.GetCurrentClassLogger();
        /// <summary>
        /// The public and internal PipeEnds views both return this one list, so ends added or
        /// removed through the internal view appear in the public one.
        /// </summary>
        internal List<IPipeEndPartInternal> pipeEnds = new List<IPipeEndPartInternal>();
        private Matrix3D transformMatrix = Matrix3D.Identity;
        private ISystemModelDrawing systemModelDrawing;
        private IPipeSystem system;
        private IPipeBranch branch;
        
        protected PipeBase()
        {
        }

        public abstract IPipeStockBase PipeStockBase { get; }
        public abstract IStock StockBase { get; }
        public abstract ConnectedPartType PartType { get; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected abstract GEN_UserAttributeSource UdaSource { get; }

        public IPipeSpec Spec => System?.Spec;

        public IPipeSystem System
        {
            // The stored system is used only when no branch is set; a branch's own system
            // otherwise takes precedence, and Spec follows from whichever is chosen.
            get => Branch?.System ?? system;
            set
            {
                SetProperty(ref system, value);
                // Setting System clears branch, and setting Branch clears system, so at most one
                // of the two fields is held at a time.
                branch = null;
            }
        }

        public IPipeBranch Branch
        {
            get { return branch; }
            set
            {
                SetProperty(ref branch, value);
                system = null;
            }
        }

        public ISystemModelDrawing SystemModelDrawing
        {
            get => systemModelDrawing;
            internal set => SetProperty(ref systemModelDrawing, value);
        }

        public override IModelDrawing ModelDrawing => SystemModelDrawing;

        public override Matrix3D TransformMatrix
        {
            get => transformMatrix;
            protected set => SetProperty(ref transformMatrix, value);
        }

        Matrix3D IPipeBaseInternal.Transform
        {
            get => TransformMatrix;
            set => TransformMatrix = value;
        }

        public abstract Matrix3D GetTransformAtRegularEndIdx(int index);
        
        public bool IsSpooled { get; internal set; }

        bool IPipeBaseInternal.IsSpooled
        {
            get => IsSpooled;
            set => IsSpooled = value;
        }

        /// <summary>
        /// Spooled parts report that their assembly cannot be updated.
        /// </summary>
        public override bool CanUpdateAssembly => !IsSpooled;

        Dictionary<string, string> IReadOnlyUserDefinedAttributesInternal.UserDefinedAttributes => userDefinedAttributes;

        List<string> IHasUserDefinedAttributesInternal.DeletedUserDefinedAttributes => deletedUserDefinedAttributes;

        GEN_UserAttributeSource IReadOnlyUserDefinedAttributesInternal.UdaSource => UdaSource;

        public IEnumerable<IPipeEndPart> PipeEnds => pipeEnds;

        List<IPipeEndPartInternal> IPipeConnectableInternal.PipeEnds => pipeEnds;

        /// <summary>
        /// Returns false and leaves the drawing unchanged when the part is spooled (logging an
        /// error) or the drawing is null; returns true only after assigning.
        /// </summary>
        public virtual bool SetSystemModelDrawing(ISystemModelDrawing drawing)
        {
            if (IsSpooled)
            {
                Log.Error(LogMessages.CannotChangeDwgOfSpooledPart);
                return false;
            }

            if (drawing != null)
            {
                SystemModelDrawing = drawing;
                return true;
            }

            return false;
        }

        public bool ConnectParts(IPipeConnectable part) => ConnectionUtilities.ConnectPipeConnectable(this, part);

        public bool DisconnectParts(IPipeEndPart end) => ConnectionUtilities.DisconnectParts(this, end);

        public bool DisconnectParts(IPipeConnectable part) => ConnectionUtilities.DisconnectParts(this, part);

        /// <summary>
        /// ToList fixes the set of connected ends before any are disconnected. All stops at the
        /// first failed disconnect, leaving later ends connected, and yields true when no end is
        /// connected.
        /// </summary>
        public bool DisconnectAll() => pipeEnds.Where(e => e.IsConnected).ToList().All(DisconnectParts);

        /// <summary>
        /// Parts match when base equality holds, both branches match, and, when this part has no
        /// branch, both systems match. The ends must then be equal in count and equal pairwise
        /// after sorting by EndIndex, so stored order does not matter.
        /// </summary>
        internal bool Equals(PipeBase other)
        {
            if (!base.Equals(other)) return false;
            if (!Equals(Branch, other.Branch)) return false;
            if (Branch == null)
            {
                if (!Equals(System, other.System)) return false;
            }

            if (PipeEnds.Count() != other.PipeEnds.Count()) return false;
            if (!PipeEnds.OrderBy(y => y.EndIndex).SequenceEqual(other.PipeEnds.OrderBy(x => x.EndIndex))) return false;

            return true;
        }
    }
}
