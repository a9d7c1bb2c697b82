/*
 * Assigns a fixed int to each property field. Every value is set explicitly, so the numbers stay
 * the same however the lines are ordered. The set is sparse: 0, 2, 3, 33 and 60 name no member,
 * and neither do most of 65 to 499, or 525, 588 and 590. Members fall into a low block from 1 to
 * 64, two single values at 83 and 138, and a block from 500 to 624.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Brief Enumeration containing array of properties fields that can be queried
    /// </summary>
    /// <remarks>
    /// Purpose of this enumeration is to create property sets that will get displayed
    /// in a grid view either in the Assembly Dialog or Profile Nest or  Plate nest dialog
    /// </remarks>
#region ArxEnum
    [Guid("6C44C244-C8AF-4DAE-9F55-20C175625242")]
#endregion ArxEnum
	[ComVisible(true)]
#region CLSCompliant
    public enum GEN_PropertyLabelField
#endregion CLSCompliant
    {
        /// <summary>
        /// No member has value 0, so default(GEN_PropertyLabelField) matches no name and prints as
        /// 0.
        /// </summary>
        StockName = 1,

        /// <summary>
        /// Values 2 and 3 are unused; numbering resumes at 4 and runs without a gap to 32.
        /// </summary>
        Drawing = 4,                             // 4 //
        LCG = 5,                                 // 5 //
        TCG = 6,                                 // 6 //
        VCG = 7,                                 // 7 //
        Angle = 8,                               // 8 //
        Catalog = 9,                             // 9 //
        CGPoint = 10,                            // 10 //
        ConnectionGap = 11,                      // 11 //
        End1Cutback = 12,                        // 12 //
        End1Green = 13,                          // 13 //
        End2Cutback = 14,                        // 14 //
        End2Green = 15,                          // 15 //
        EndEndcut = 16,                          // 16 //
        EndGreenLength = 17,                     // 17 //
        FieldWeld = 18,                          // 18 //
        Material = 19,                           // 19 //
        StockDescription = 20,                   // 20 //
        FillRatio = 21,                          // 21 //
        Weight = 22,                             // 22 //
        FirstWeldedMember = 23,                  // 23 //
        FirstWeldedPart = 24,                    // 24 //
        PartName = 25,                           // 25 //
        Manufacturer = 26,
        GroupName = 27,                          // 27 //
        Layer = 28,                              // 28 //
        Length = 29,                             // 29 //
        ProfileNest = 30,                        // 30 //
        ProfilePlotDrawing = 31,                 // 31 //
        ProfileStandard = 32,                    // 32 //
        /// <summary>
        /// PWBS jumps to 34, leaving 33 unused; the run then continues without a gap to 59.
        /// </summary>
        PWBS = 34,                               // 34 //
        Throw = 35,                              // 35 //
        SurfaceArea = 36,                        // 36 //
        SecondWeldedMember = 37,                 // 37 //
        SecondWeldedPart = 38,                   // 38 //
        PartSide = 39,                           // 39 //
        PlateNest = 40,                          // 40 //
        SheetStock = 41,                         // 41 //
        SpaceAllocation = 42,                    // 42 //
        SpoolName = 43,                          // 43 //
        StartEndcut = 44,                        // 44 //
        StartGreenLength = 45,                   // 45 //
        StockConfiguration = 46,                 // 46 //
        SWBS = 47,                               // 47 //
        TrimmedLength = 48,                      // 48 //
        ValveHandleName = 49,                    // 49 //
        WeldAllAround = 50,                      // 50 //
        WeldLocation = 51,                       // 51 //
        WeldNotes = 52,                          // 52 //
        WeldPosition = 53,                       // 53 //
        WeldStandard = 54,                       // 54 //
        StockThickness = 55,                     // 55 //
        WeldStatus = 56,                         // 56 //
        WeldTag = 57,                            // 57 //
        WetWeight = 58,                          // 58 //
        ProfileType = 59,                        // 59 //
        /// <summary>
        /// After 59 the numbers skip 60 and resume at 61, running through 64.
        /// </summary>
        Insulations = 61,                        // 61
        Finishes = 62,                           // 62
        PartGUID = 63,				             // 63
        AccessoryPackage = 64,					 // 64

        /// <summary>
        /// PlateNestDrawing stands alone at 138, far from both blocks around it.
        /// </summary>
        PlateNestDrawing = 138,                  // 138

        /// <summary>
        /// The 500 block starts here. A new field needs a number no member uses, because C# accepts
        /// two members with one value, and name lookups for that value then cannot tell them apart.
        /// </summary>
        End1EndTreatment = 500,					// 500
        /// <summary>
        /// End1Profile is computed from End1EndTreatment, 500 + 1 = 501, so changing
        /// End1EndTreatment moves it too and could make it collide with End2EndTreatment at 502.
        /// </summary>
        End1Profile = End1EndTreatment + 1,     // 501
        End2EndTreatment = 502,					// 502
        /// <summary>
        /// End2Profile is derived the same way, 502 + 1 = 503.
        /// </summary>
        End2Profile = End2EndTreatment + 1,     // 503
        AngleA = 504,						    // 504
        AngleB = 505,							// 505
        End1Length = 506,						// 506
        End1NominalSize = 507,                  // 507
        End1PressureRating = 508,				// 508
        End1SizeDefinition = 509,				// 509
        End2Length = 510,						// 510
        End2NominalSize = 511,					// 511
        End2PressureRating = 512,				// 512
        End2SizeDefinition = 513,				// 513
        End2Theta = 514,						// 514
        End3Length = 515,						// 515
        End3NominalSize = 516,					// 516
        End3Phi = 517,							// 517
        End3PressureRating = 518,				// 518
    

        End3SizeDefinition = 519,				// 519
        End3Theta = 520,						// 520
        End4Length = 521,						// 521
        End4NominalSize = 522,                  // 522
        End4PressureRating = 523,				// 523
        End4SizeDefinition = 524,				// 524
        /// <summary>
        /// Rotation is listed among the 500s but its value is 83, so value-ordered listings such as
        /// Enum.GetValues place it between AccessoryPackage (64) and PlateNestDrawing (138).
        /// </summary>
        Rotation = 83,							// 83
        /// <summary>
        /// AccessoryItems takes 526, leaving 525 unused between End4SizeDefinition and it.
        /// </summary>
        AccessoryItems = 526,					// 526
		/// <summary>
		/// From here the block runs one by one up to 587.
		/// </summary>
		End3EndTreatment = 527,					// 527
		End3Profile = 528,						// 528
		End4EndTreatment = 529,					// 529
		End4Profile = 530,						// 530
		ValveHandleRotation = 531,				// 531
		Compartments = 532,						// 532
		ExtrusionLength = 533,					// 533
		FlangeDirection = 534,					// 534
		HasMirror = 535,						// 535
		MarkSide = 536,							// 536
		TrimmedOffEndLength = 537,				// 537
		TrimmedOffStartLength = 538,			// 538
		WebDirection = 539,						// 539
		NoSpool = 540,
		EndPointX = 541,
		EndPointY = 542,
		EndPointZ = 543,
		StartPointX = 544,
		StartPointY = 545,
		StartPointZ = 546,
		ConnectingPart1Name = 547,
		ConnectingPart2Name = 548,
		ConnectingPart1EndTreatment = 549,
		ConnectingPart2EndTreatment = 550,
		IsValidConnection = 551,
		AccessoryAffinity = 552,
		HasSpoolBreak = 553,
		ConnectionEndTreatment1 = 554,
		ConnectionEndTreatment2 = 555,
		IsFabricated = 556,
		MaximumLength = 557,
		MinimumLength = 558,
		NumVanes = 559,
		OffsetX = 560,
		OffsetY = 561,
		OffsetZ = 562,
		Throat1Length = 563,
		Throat2Length = 564,
		ThroatRadius = 565,
		End1Closed = 566,
		End2Closed = 567,
		FluidWeight = 568,
		WaterWeight = 569,
		StockAdditionalThickness = 570,
		StockNumSegments = 571,
		StockRadius = 572,
		PipeEndPoints = 573,
		PipeStockEndTeatments = 574,
		HvacStockEndTreatments = 575,
		HvacStockEndProfiles = 576,
		LocationX = 577,
		LocationY = 578,
		LocationZ = 579,
		StockType = 580,
		ProfileWidth = 581,
		ProfileHeight = 582,
		BranchProfileWidth = 583,
		BranchProfileHeight = 584,
		TrunkProfileWidth = 585,
		TrunkProfileHeight = 586,
		ProfileRotation = 587,
		/// <summary>
		/// Volume is 589, so 588 is unused, and the next member, StartProfileWidth, skips 590 to
		/// take 591.
		/// </summary>
		Volume = 589,
		/// <summary>
		/// Numbering then runs without further gaps from 591 to 624.
		/// </summary>
		StartProfileWidth = 591,
		StartProfileHeight = 592,
		EndProfileWidth = 593,
		EndProfileHeight = 594,
		Offset = 595,
		ProfileCornerRadius = 596,
		CenterlineRadius = 597,
		InsideRadius = 598,
		ConnectionEnd1Name = 599,
		ConnectionEnd2Name = 600,
		ConnectionLength = 601,
		EndPoint1X = 602,
		EndPoint1Y = 603,
		EndPoint1Z = 604,
		EndPoint2X = 605,
		EndPoint2Y = 606,
		EndPoint2Z = 607,
		EndPoint3X = 608,
		EndPoint3Y = 609,
		EndPoint3Z = 610,
		EndPoint4X = 611,
		EndPoint4Y = 612,
		EndPoint4Z = 613,
		TrunkProfileCornerRadius = 614,
		BranchProfileCornerRadius = 615,
		PrimaryAssembly = 616,
		NumberOfParts = 617,
		Purchased = 618,
		StandardName = 619,
		StandardType = 620,
		WeldUserDefined = 621,
		WeldValidity = 622,
		WeldMinimumThickness = 623,
		/// <summary>
		/// WeldPinned at 624 is the highest value. Because the members are sparse, a loop from the
		/// lowest to the highest number would meet many unnamed values, while Enum.GetValues lists
		/// only the named ones.
		/// </summary>
		WeldPinned = 624,
    }
}
