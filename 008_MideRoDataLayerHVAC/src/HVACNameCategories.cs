/*
 * Maps each HVAC fitting type GUID from HVACConstants to two name categories, one for parts and
 * one for stocks, so a part and a stock of the same fitting get parallel categories. The static
 * constructor registers 37 types through Add, which writes the same key into both dictionaries.
 * OfPart and OfStock then look a type up in their own dictionary. They fall back to the table
 * category the caller passes when the type is not registered. The dictionaries are written only
 * during type initialization and only read afterwards.
 */
using System;
using System.Collections.Generic;
using MideRo.DataLayer.Nam;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// The name category of an HVAC part or stock row follows its fitting type (the type GUIDs of
    /// HVACConstants); a row without a known type keeps the category of its table.
    /// </summary>
    internal static class HVACNameCategories
    {
        /// <summary>
        /// Keyed by fitting type GUID; holds the category used when naming parts.
        /// </summary>
        private static readonly Dictionary<Guid, NAM_Category> mPartCategories = new Dictionary<Guid, NAM_Category>();
        /// <summary>
        /// Same keys as mPartCategories, holding the category used when naming stocks.
        /// </summary>
        private static readonly Dictionary<Guid, NAM_Category> mStockCategories = new Dictionary<Guid, NAM_Category>();

        /// <summary>
        /// Dictionary.Add throws on a duplicate key. If two of these HVACConstants GUIDs were
        /// equal, the static constructor would fail, and every later use of the class would throw
        /// TypeInitializationException.
        /// </summary>
        static HVACNameCategories()
        {
            Add(HVACConstants.mBellmouthGUID, NAM_Category.HVACPartsBellmouth, NAM_Category.HVACStocksBellmouth);
            Add(HVACConstants.mCapGUID, NAM_Category.HVACPartsCap, NAM_Category.HVACStocksCap);
            Add(HVACConstants.mDuctGUID, NAM_Category.HVACPartsDuct, NAM_Category.HVACStocksDuct);
            Add(HVACConstants.mFlangeGUID, NAM_Category.HVACPartsFlange, NAM_Category.HVACStocksFlange);
            Add(HVACConstants.mElbowGUID, NAM_Category.HVACPartsElbowsElbow, NAM_Category.HVACStocksElbowsElbow);
            Add(HVACConstants.mDropCheekElbowGUID, NAM_Category.HVACPartsElbowsDropCheekElbow, NAM_Category.HVACStocksElbowsDropCheekElbow);
            Add(HVACConstants.mVaneTurnElbowGUID, NAM_Category.HVACPartsElbowsVaneTurnElbow, NAM_Category.HVACStocksElbowsVaneTurnElbow);
            Add(HVACConstants.mInletElbowGUID, NAM_Category.HVACPartsElbowsInletElbow, NAM_Category.HVACStocksElbowsInletElbow);
            // Tees, laterals, crosses and wyes all go to Branches categories, one category per
            // variant.
            Add(HVACConstants.mTeeGUID, NAM_Category.HVACPartsBranchesTeesTee, NAM_Category.HVACStocksBranchesTeesTee);
            Add(HVACConstants.mReducingTeeGUID, NAM_Category.HVACPartsBranchesTeesReducingTee, NAM_Category.HVACStocksBranchesTeesReducingTee);
            Add(HVACConstants.mTwoSegmentTeeGUID, NAM_Category.HVACPartsBranchesTeesTwoSegmentTee, NAM_Category.HVACStocksBranchesTeesTwoSegmentTee);
            Add(HVACConstants.mDoubleTeeGUID, NAM_Category.HVACPartsBranchesTeesDoubleTee, NAM_Category.HVACStocksBranchesTeesDoubleTee);
            Add(HVACConstants.mDoubleReducingTeeGUID, NAM_Category.HVACPartsBranchesTeesDoubleReducingTee, NAM_Category.HVACStocksBranchesTeesDoubleReducingTee);
            Add(HVACConstants.mDoubleTwoSegmentTeeGUID, NAM_Category.HVACPartsBranchesTeesDoubleTwoSegmentTee, NAM_Category.HVACStocksBranchesTeesDoubleTwoSegmentTee);
            Add(HVACConstants.mSquareTeeGUID, NAM_Category.HVACPartsBranchesTeesSquareTee, NAM_Category.HVACStocksBranchesTeesSquareTee);
            Add(HVACConstants.mSquareRadialTeeGUID, NAM_Category.HVACPartsBranchesTeesSquareRadialTee, NAM_Category.HVACStocksBranchesTeesSquareRadialTee);
            Add(HVACConstants.mLateralGUID, NAM_Category.HVACPartsBranchesLateralsLateral, NAM_Category.HVACStocksBranchesLateralsLateral);
            Add(HVACConstants.mReducingLateralGUID, NAM_Category.HVACPartsBranchesLateralsReducingLateral, NAM_Category.HVACStocksBranchesLateralsReducingLateral);
            Add(HVACConstants.mTwoSegmentLateralGUID, NAM_Category.HVACPartsBranchesLateralsTwoSegmentLateral, NAM_Category.HVACStocksBranchesLateralsTwoSegmentLateral);
            Add(HVACConstants.mDoubleLateralGUID, NAM_Category.HVACPartsBranchesLateralsDoubleLateral, NAM_Category.HVACStocksBranchesLateralsDoubleLateral);
            Add(HVACConstants.mDoubleReducingLateralGUID, NAM_Category.HVACPartsBranchesLateralsDoubleReducingLateral, NAM_Category.HVACStocksBranchesLateralsDoubleReducingLateral);
            Add(HVACConstants.mDoubleTwoSegmentLateralGUID, NAM_Category.HVACPartsBranchesLateralsDoubleTwoSegmentLateral, NAM_Category.HVACStocksBranchesLateralsDoubleTwoSegmentLateral);
            Add(HVACConstants.mCrossGUID, NAM_Category.HVACPartsBranchesCrossesCross, NAM_Category.HVACStocksBranchesCrossesCross);
            Add(HVACConstants.mReducingCrossGUID, NAM_Category.HVACPartsBranchesCrossesReducingCross, NAM_Category.HVACStocksBranchesCrossesReducingCross);
            Add(HVACConstants.mTwoSegmentCrossGUID, NAM_Category.HVACPartsBranchesCrossesTwoSegmentCross, NAM_Category.HVACStocksBranchesCrossesTwoSegmentCross);
            Add(HVACConstants.mDoubleCrossGUID, NAM_Category.HVACPartsBranchesCrossesDoubleCross, NAM_Category.HVACStocksBranchesCrossesDoubleCross);
            Add(HVACConstants.mDoubleReducingCrossGUID, NAM_Category.HVACPartsBranchesCrossesDoubleReducingCross, NAM_Category.HVACStocksBranchesCrossesDoubleReducingCross);
            Add(HVACConstants.mDoubleTwoSegmentCrossGUID, NAM_Category.HVACPartsBranchesCrossesDoubleTwoSegmentCross, NAM_Category.HVACStocksBranchesCrossesDoubleTwoSegmentCross);
            Add(HVACConstants.mRectangularRadialCrossGUID, NAM_Category.HVACPartsBranchesCrossesRectangularRadialCross, NAM_Category.HVACStocksBranchesCrossesRectangularRadialCross);
            Add(HVACConstants.mWyeGUID, NAM_Category.HVACPartsBranchesWyesWye, NAM_Category.HVACStocksBranchesWyesWye);
            Add(HVACConstants.mRectangularWyeGUID, NAM_Category.HVACPartsBranchesWyesRectangularWye, NAM_Category.HVACStocksBranchesWyesRectangularWye);
            Add(HVACConstants.mRectangularRadialWyeGUID, NAM_Category.HVACPartsBranchesWyesRectangularRadialWye, NAM_Category.HVACStocksBranchesWyesRectangularRadialWye);
            // Transitions, offsets and reducers, straight and curved, go to Transitions
            // categories.
            Add(HVACConstants.mTransitionGUID, NAM_Category.HVACPartsTransitionsTransition, NAM_Category.HVACStocksTransitionsTransition);
            Add(HVACConstants.mOffsetGUID, NAM_Category.HVACPartsTransitionsOffset, NAM_Category.HVACStocksTransitionsOffset);
            Add(HVACConstants.mReducerGUID, NAM_Category.HVACPartsTransitionsReducer, NAM_Category.HVACStocksTransitionsReducer);
            Add(HVACConstants.mCurvedReducerGUID, NAM_Category.HVACPartsTransitionsCurvedReducer, NAM_Category.HVACStocksTransitionsCurvedReducer);
            Add(HVACConstants.mCurvedOffsetGUID, NAM_Category.HVACPartsTransitionsCurvedOffset, NAM_Category.HVACStocksTransitionsCurvedOffset);
        }

        /// <summary>
        /// Both dictionaries are written in the same call, so they always hold the same key set: a
        /// type is registered in both or in neither.
        /// </summary>
        private static void Add(Guid typeGUID, NAM_Category part, NAM_Category stock)
        {
            mPartCategories.Add(typeGUID, part);
            mStockCategories.Add(typeGUID, stock);
        }

        /// <summary>
        /// Returns the part category for a registered type, otherwise tableCategory unchanged. For
        /// example, OfPart(HVACConstants.mTeeGUID, c) gives HVACPartsBranchesTeesTee, while a GUID
        /// not registered above gives c.
        /// </summary>
        internal static NAM_Category OfPart(Guid typeGUID, NAM_Category tableCategory)
        {
            NAM_Category category;
            return mPartCategories.TryGetValue(typeGUID, out category) ? category : tableCategory;
        }

        /// <summary>
        /// Same rule over the stock dictionary. OfStock(HVACConstants.mCapGUID, c) gives
        /// HVACStocksCap, and an unregistered GUID gives c.
        /// </summary>
        internal static NAM_Category OfStock(Guid typeGUID, NAM_Category tableCategory)
        {
            NAM_Category category;
            return mStockCategories.TryGetValue(typeGUID, out category) ? category : tableCategory;
        }
    }
}
