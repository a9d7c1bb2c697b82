/*
 * Declares the COM-visible contract for one faceplate-to-plate-part join record: its keys,
 * position codes, offset, closed flag, marking NC processes and text placement, all as properties
 * over a dataset. The position and NC process properties are write-only, so callers can set them
 * through this interface but cannot read them back.
 */
using System;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;
namespace MideRo.DataLayer.StructPart {
    /// <summary>
    /// Faceplate attachments to plate parts.
    ///  iid:{8CBB73A7-82E4-4A57-AD63-787DE3924242}
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("8CBB73A7-82E4-4A57-AD63-787DE3924242")]
    public interface ISTRUCT_PlatePartFaceplateJoins : ISCDataSet {
        System.Guid PlatePartFaceplateJoinGUID {
            get;
            set;
        }

        System.Guid PlatePartGUID {
            get;
            set;
        }

        System.Guid ExtrusionPartGUID {
            get;
            set;
        }

        /// <summary>
        /// Write-only: the implementing class stores this enum value as a byte in the row.
        /// </summary>
        STRUCT_Position FaceplatePositionID {
            set;
        }

        STRUCT_Position PlatePartPositionID {
            set;
        }

        /// <summary>
        /// Read and written in the caller's current length unit; the implementing class scales it
        /// to and from the FaceplateOffset_mm column.
        /// </summary>
        double FaceplateOffset {
            get;
            set;
        }

        bool FaceplateIsClosed {
            get;
            set;
        }

        System.Guid MarklineStyleMarklineTypeJoinGUID {
            get;
            set;
        }

        MideRo.DataLayer.Gen.GEN_NCProcess NCProcessID {
            set;
        }

        MideRo.DataLayer.Gen.GEN_NCProcess TextNCProcessID {
            set;
        }

        MideRo.DataLayer.Gen.GEN_NCProcess MidMarkSymbolNCProcessID {
            set;
        }

        MideRo.DataLayer.Gen.GEN_NCProcess StartMarkSymbolNCProcessID {
            set;
        }

        MideRo.DataLayer.Gen.GEN_NCProcess EndMarkSymbolNCProcessID {
            set;
        }

        double TextPosParam {
            get;
            set;
        }

        double TextGapToLine {
            get;
            set;
        }

        bool IsDeleted {
            get;
            set;
        }

        bool FlipText {
            get;
            set;
        }

        double AngleToPlate {
            get;
            set;
        }
    }
}
