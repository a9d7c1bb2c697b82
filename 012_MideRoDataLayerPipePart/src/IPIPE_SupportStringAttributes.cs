/*
 * Declares the interface of PIPE_SupportStringAttributes: a view of the same interface type, copy
 * overloads from SCDataSet or the concrete class, a merge steered by RefreshMethod, and column
 * properties that each sit beside a get-only int col member. It declares no fill methods.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
    /// <summary>
    /// Interface of PIPE_SupportStringAttributes, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_SupportStringAttributes
    {
        IPIPE_SupportStringAttributes GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_SupportStringAttributes ds);
        void CopyRowFromDSCOM(PIPE_SupportStringAttributes ds, bool NewPK);
        void MergeDataset(PIPE_SupportStringAttributes ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid SupportStringAttributeGUID { get; set; }
        int colSupportStringAttributeGUID { get; }
        Guid StringAttributeGUID { get; set; }
        int colStringAttributeGUID { get; }
        /// <summary>
        /// This property is set-only: the required flag can be written through the interface but
        /// not read, though colAttributeRequiredFlagID can be.
        /// </summary>
        GEN_AttributeRequiredFlag AttributeRequiredFlagID { set; }
        int colAttributeRequiredFlagID { get; }
        string DefaultValue { get; set; }
        int colDefaultValue { get; }
        string eStringAttributeName { get; set; }
        int coleStringAttributeName { get; }
    }
}
