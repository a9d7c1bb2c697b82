using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BRASATEC.Base;
using BRASATEC.Base.UI;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using MideRo.DataLayer.Elec;
using MideRo.DataLayer.Struct;

namespace MideRo.ProjectSettings
{
    /// <summary>
    /// COM clients bind to this interface through the fixed Guid. Because it is dual, callers may
    /// also use vtable slots that follow declaration order. Reordering, removing or changing the
    /// signature of any member breaks clients that are already compiled, so new members belong at
    /// the end.
    /// </summary>
    [Guid("FE6620D0-8402-422C-B175-54FF2D725242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IProjectSettings
    {
        #region Properties

        #region Server/login information for the .pro project selected.
        /// <summary>
        /// SQL server name
        /// </summary>
        string Server { get; }
        /// <summary>
        /// SQL database name
        /// </summary>
        string Database { get; }
        /// <summary>
        /// Gets or Sets the Connection Pooling toggle for the Connection
        /// </summary>
        bool UseConnectionPooling { get; set; }
        /// <summary>
        /// The User Login Name of the SmartSketch/SmartPlant Role.
        /// </summary>
        string UserLoginName { get; }
        /// <summary>
        /// Indicates if this is a IntegratedSecurity Connection.
        /// </summary>
        bool UsingIntegratedSecurity { get; }
        /// <summary>
        /// The User Login Password of the SmartSketch/SmartPlant Role.
        /// </summary>
        string UserLoginPass { get; }
        /// <summary>
        /// The User Login GUID of the SmartSketch/SmartPlant Role.
        /// </summary>
        Guid UserLoginGUID { get; }
        /// <summary>
        /// The Path of the Last used .pro file.
        /// </summary>
        string ProjectPath { get; set; }
        /// <summary>
        /// The FileName only of the Last used .pro file.
        /// </summary>
        string PROFileName { get; }
        /// <summary>
        /// Gets the Path and Name of the .pro file.
        /// </summary>
        string PROFilePath { get; }
        // Current Unit Information

        /// <summary>
        /// Gets a value indicating if the CurrentUnitGUID has been set.
        /// </summary>
        bool IsNullCurrentUnitGUID { get; } // Purposely named to mimic .NET syntax for GUIDs. 
        /// <summary>
        /// The Current Unit GUID. 
        /// This GUID is Stored in the Windows Registry in the CURRENT_UNIT Key.
        /// To link the Unit to the Current Project, call UnitRegister(). 
        /// </summary>
        Guid CurrentUnitGUID { get; set; }
        /// <summary>
        /// Access to the Primary Build Strategy GUID for the Current Unit.
        /// </summary>
        Guid PrimaryBuildStrategyGUID { get; }
        /// <summary>
        /// The full path to the current unit.
        /// </summary>
        string CurrentUnitPath { get; }
        /// <summary>
        /// File path precreated for any external components (Clash DWGs and MViews).
        /// </summary>
        string CurrentUnitDwgPath { get; }
        /// <summary>
        /// The name of the Current Unit.
        /// </summary>
        string CurrentUnitName { get; }
        /// <summary>
        /// Gets the path under the Unit Directory
        /// </summary>
        string GetUnitPath(GEN_UnitDir dir);
        /// <summary>
        /// Gets the path under the Project Directory.
        /// </summary>
        string GetProjectPath(GEN_ProjectDir dir);
        /// <summary>
        /// Gets the template drawing path for the specified Template Drawing Type.
        /// </summary>
        string GetTemplatePath(DWG_TemplateDrawingType type);
        /// <summary>
        /// Gets a value indicating if the Project is currently in a Connected State.
        /// </summary>
        bool Connected { get; }
        /// <summary>
        /// Gets the current COM Database Connection.
        /// </summary>
        SCConnection Connection { get; }
        /// <summary>
        /// Gets the current COM ReadOnly Database Connection.
        /// </summary>
        SCConnection ReadOnlyConnection { get; }
        /// <summary>
        /// Creates a New COM Database Connection.
        /// </summary>
        SCConnection NewConnection();
        /// <summary>
        /// Creates a New COM ReadOnly Database Connection.
        /// </summary>
        SCConnection NewReadOnlyConnection();
        /// <summary>
        /// Returns the project's alias text for the given GEN_Direction. As a dual-interface
        /// member, its position in the declaration order is part of the COM contract.
        /// </summary>
        string DirectionAlias(GEN_Direction dir);
        /// <summary>
        /// Forces the object to refresh all its settings by refetching them from the database.
        /// </summary>
        void Refresh();

        #endregion

        #region Registration

        //Unregisters from the current Project
        void UnRegister();

        /// <summary>
        /// Registers to the Windows Registry specified .pro file FileName.
        /// </summary>
        bool RegisterProject();

        /// <summary>
        /// Above method and Check for Required Tasks
        /// </summary>
        bool RegisterProjectCheckTaskRequired();
        /// <summary>
        /// Registers to the Windows Registry specified .pro file FileName.
        /// </summary>
        /// <param name="projFileName">
        /// The.pro file including is full absolute path.
        /// </param>
        /// <param name="userName">
        /// The login name used to login to the .pro project.
        /// </param>
        /// <param name="password">
        /// The password used to login to the .pro project.
        /// </param>
        /// <param name="useIntegratedSecurity">
        /// true to use integrated security.
        /// </param>
        /// <returns>
        /// Returns true if the project was successfully registered,
        /// false if the project failed to register.
        /// </returns>
        bool RegisterToProjectWithIS(string projFileName, string userName,
            string password, bool useIntegratedSecurity);

        /// <summary>
        /// Test the Connection, perhaps forces Login if Test fails
        /// </summary>
        bool RegisterToProjectWithLoginOnFail(string projFileName, string userName, string
                                                                 password, bool showLoginOnFail, bool
                                                                     useIntegratedSecurity, bool throwException);

        /// <summary>
        /// Registers to the specified project using the info in the serverAndDb object.
        /// </summary>
        /// <param name="serverAndDb">The project login information.</param>
        /// <param name="userName">Login user name.</param>
        /// <param name="password">Login password.</param>
        /// <param name="showLoginOnFail">Show the DlgLogin to let user login interactively.</param>
        /// <param name="useIntegratedSecurity">User OS Windows Security.</param>
        bool RegisterToProjectWithLoginOnFail(ServerAndDbInfo serverAndDb, string userName,
                                             string password, bool showLoginOnFail,
                                             bool useIntegratedSecurity, bool
                                             throwException);


        /// <summary>
        /// This is the Horizon Engine re-registration method. Added due to CR-145219
        /// </summary>
        bool HEReRegisterToProjectWithIS(string projFileName, string userName, string password, bool
                                                                            useIntegratedSecurity, MideRo.DataLayer.Gen.SCConnection connection);
        
        /// <summary>
        /// Blocks the current thread until a Replica has committed, or until the time specified by the timeout argument is reached.
        /// </summary>
        /// <param name="timeout_sec">The amount of time in seconds to wait until the commit happens. Once the time is reached the method will continue.</param>
        /// <returns>A boolean value that indicates whether a new replica was committed.</returns>
        /// <remarks>
        /// If the value of timeout is zero, the method tests the state of the project to see whether a replica has been committed. If the state is committed the method will return true. If the state is uncommitted the method will return false immediately.
        /// </remarks>
        bool WaitForReplicaCommit(int timeout_sec);

        /// <summary>
        /// Creates the .pro file specified by projFileName. (COM SUPPORT)
        /// </summary>
        /// <param name="projFileName">The full file path of the .pro file.</param>
        [Obsolete("For COM marshalling only. please use CreatePROFile(String projFileName, ServerAndDbInfo sererAndDb, bool addToRegistry)")]
        bool CreatePROFile(string projFileName, string server, string database, bool addToRegistry);

        /// <summary>
        /// Creates the .pro file described by the passed ServerAndDbInfo.
        /// </summary>
        [ComVisible(false)]
        bool CreatePROFile(string projFileName, ServerAndDbInfo sererAndDb, bool addToRegistry);

        /// <summary>
        /// C# Only
        /// </summary>
        string GetFullPermissionName(GEN_UserPermission permissionID);

        /// <summary>
        /// C# Only
        /// </summary>
        bool CheckUserPermission(GEN_UserPermission permissionID, bool ShowNoPermMessage);

        /// <summary>
        /// C# Only
        /// </summary>
        bool CheckUserPermissions([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] GEN_UserPermission[] permissionIDs, int arraySize, bool ShowNoPermMessage);

        /// <summary>
        /// // C# Only
        /// </summary>
        string GetMissingPermissionsMessage([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] GEN_UserPermission[] permissionIDs, int arraySize);

        /// <summary>
        /// C# Only
        /// </summary>
        string GetMissingPermissionMessage(GEN_UserPermission permissionID);
        #endregion

        #region Autogenerated Project Properties

        #region GenConfig
        /// <summary>
        /// The GEN_LengthUnit that is used for Conversion Calculation.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }

        /// <summary>
        /// Is the Project a SplitProject
        /// </summary>
        bool IsSplitProject { get; }

        /// <summary>
        /// Is the Project top Split Project
        /// </summary>
        bool IsMasterProject { get; }

        /// <summary>
        /// Is the Current ProjectRec a WorkShare ProjectRec
        /// </summary>
        bool IsWorkShare { get; }

        /// <summary>
        /// True means Enterprise Platform Apps (PDMS, SPEL, Class) should be FullyEnabled.
        /// </summary>
        bool IsEnterprisePlatformEnabled { get; }

        /// <summary>
        /// Occurs before a Project settings are replicated or before a project connection is changed.
        /// </summary>
        event ProjectConnectionChangingHandler ConnectionChanging;

        /// <summary>
        /// Creates a Revisioned File of a SmartPlant Object
        /// </summary>
        void CreateRevision(GEN_RevisionType revisionTypeID, Guid objectGUID, string objectName, int
                                                                     revisionObjectTypeID, string assemblyFullName, string fullDrawingPath, string description, string systemFullName);

        /// <summary>
        /// GUID PRIMARY KEY 
        /// </summary>
        Guid ProjectGUID { get; }

        /// <summary>
        /// GUID of the Split Project, or Master Project if this is that Project.
        /// </summary>
        Guid SplitProjectGUID { get; }


        /// <summary>
        /// VARCHAR (255) STRING  DEFAULT '' 
        /// </summary>
        string CompanyName { get; }


        /// <summary>
        /// VARCHAR (255) STRING  DEFAULT '' 
        /// </summary>
        string ProjectName { get; }


        /// <summary>
        /// VARCHAR (255) STRING  DEFAULT '' 
        /// </summary>
        string ProjectDesc { get; }


        /// <summary>
        /// VARCHAR (255) STRING  DEFAULT '' 
        /// </summary>
        string JobNumber { get; }


        /// <summary>
        /// VARCHAR (255) STRING  DEFAULT '' 
        /// </summary>
        string HullNumber { get; }


        /// <summary>
        /// BIT NOT NULL DEFAULT 0 GEN_AutomaticSave 
        /// </summary>
        GEN_AutomaticSave AutomaticSave { get; }


        /// <summary>
        /// INT NOT NULL DEFAULT 1 GEN_ProjectStatus 
        /// </summary>
        GEN_ProjectStatus ProjectStatus { get; }


        /// <summary>
        /// INT NOT NULL DEFAULT 0 GEN_LengthUnit 
        /// </summary>
        GEN_LengthUnit ProjectLengthUnits { get; }
        /// <summary>
        /// Indicates that ProjectLengthUnits is a metric LengthUnit.
        /// </summary>
        bool ProjectLengthUnitsIsMetric { get; }
        /// <summary>
        /// The conversion factor for the physical length units, used to convert from database storage units to physical units of display UI and other properties.
        /// </summary>
        double ProjectLengthUnitsConversionFactor { get; }
        /// <summary>
        /// The String length unit symbol used to append to the value string for UI and output display.
        /// </summary>
        /// <returns>
        /// An empty string, if the current unit type for Length is not registered. 
        /// </returns>
        string ProjectLengthUnitsStr { get; }

        /// <summary>
        /// INT NOT NULL DEFAULT 0 GEN_LengthUnit 
        /// </summary>
        GEN_LengthUnit DisplayLengthUnits { get; }
        /// <summary>
        /// Indicates that DisplayLengthUnits is a metric LengthUnit.
        /// </summary>
        bool DisplayLengthUnitsIsMetric { get; }
        /// <summary>
        /// The conversion factor for the physical length units, used to convert from database storage units to physical units of display UI and other properties.
        /// </summary>
        double DisplayLengthUnitsConversionFactor { get; }
        /// <summary>
        /// The String length unit symbol used to append to the value string for UI and output display.
        /// </summary>
        /// <returns>
        /// An empty string, if the current unit type for Length is not registered. 
        /// </returns>
        string DisplayLengthUnitsStr { get; }

        /// <summary>
        /// WeightUnit dependent on DisplayWeightUnitsIsMetric DEFAULT kg_grammes
        /// </summary>
        GEN_WeightUnit DisplayWeightUnits { get; }
        /// <summary>
        /// PowerUnit dependent on DisplayPowerUnitsIsMetric DEFAULT kw_va
        /// </summary>
        ELEC_PowerUnit DisplayPowerUnits { get; }

        /// <summary>
        /// PressureUnit dependent on DisplayPressureUnitsIsMetric DEFAULT psig
        /// </summary>
        GEN_PressureUnit DisplayPressureUnits { get; }


        /// <summary>
        /// The conversion factor for the physical weight units, used to convert from database storage units to physical units of display UI and other properties.
        /// </summary>
        double DisplayWeightUnitsConversionFactor { get; }
        /// <summary>
        /// The String weight unit symbol used to append to the value string for UI and output display.
        /// </summary>
        /// <returns>
        /// An empty string, if the current unit type for Weight is not registered. 
        /// </returns>
        string DisplayWeightUnitsStr { get; }



        /// <summary>
        /// BIT NOT NULL DEFAULT 0 
        /// In UI and reports, display 1/16 fractions instead of 1/8
        /// </summary>
        bool DisplayImperial16 { get; }
        /// <summary>
        /// INT NOT NULL DEFAULT 2 
        /// </summary>
        int DisplayLengthDP { get; }


        /// <summary>
        /// INT NOT NULL DEFAULT 2 
        /// </summary>
        int DisplayWeightDP { get; }


        /// <summary>
        /// INT NOT NULL DEFAULT 2 
        /// </summary>
        int DisplayPressureDP { get; }



        /// <summary>
        /// VARCHAR (255) STRING  DEFAULT 'Y' 
        /// </summary>
        string DeferredText { get; }


        /// <summary>
        /// VARCHAR (255) STRING  DEFAULT 'INVALID' 
        /// </summary>
        string BOMTextInvalid { get; }


        /// <summary>
        /// VARCHAR (255) STRING  DEFAULT 'N/A' 
        /// </summary>
        string BOMTextNA { get; }


        /// <summary>
        /// BIT NOT NULL DEFAULT 0 
        /// </summary>
        bool ViewFromAft { get; }
        #endregion

        #region StructConfig
        /// <summary>
        /// The RGB Color for the Struct Draft Cut Line. This is a COLORREF or an OLE_COLOR. (see GEN_Color)
        /// </summary>
        int StructDraftColorCut { get; }
        /// <summary>
        /// The RGB Color for the Struct Draft Marking Line. This is a COLORREF or an OLE_COLOR. (see GEN_Color)
        /// </summary>
        int StructDraftColorMarking { get; }
        /// <summary>
        /// The RGB Color for the Struct Draft No Process Line. This is a COLORREF or an OLE_COLOR. (see GEN_Color)
        /// </summary>
        int StructDraftColorNoProcess { get; }
        /// <summary>
        /// The RGB Color for the Struct Part Cut Line. This is a COLORREF or an OLE_COLOR. (see GEN_Color)
        /// </summary>
        int StructPartColorCut { get; }
        /// <summary>
        /// The RGB Color for the Struct Part Marking Line. This is a COLORREF or an OLE_COLOR. (see GEN_Color)
        /// </summary>
        int StructPartColorMarking { get; }
        /// <summary>
        /// The RGB Color for the Struct Part No Process Line. This is a COLORREF or an OLE_COLOR. (see GEN_Color)
        /// </summary>
        int StructPartColorNoProcess { get; }
        /// <summary>
        /// The RGB Color for the Struct Part Bevel Line. This is a COLORREF or an OLE_COLOR. (see GEN_Color)
        /// </summary>
        int StructPartColorBevel { get; }
        /// <summary>
        /// This is an int colour like the Struct members above it, which document their ints as a
        /// COLORREF or OLE_COLOR (see GEN_Color).
        /// </summary>
        int StructPartColorInvalid { get; }

        /// <summary>
        /// This is an int colour value like the other Struct colour members in this region.
        /// </summary>
        int StructProfilePartColorGreen { get; }
        /// <summary>
        /// The plate nest colours are ints in the same form as the Struct part colours: cut,
        /// marking and no-process, with an outdated state added here.
        /// </summary>
        int StructPlateNestColorCut { get; }
        /// <summary>
        /// This is the marking-line colour for plate nests, in the same int colour form as the
        /// other Struct colours.
        /// </summary>
        int StructPlateNestColorMarking { get; }
        /// <summary>
        /// This is the no-process line colour for plate nests, in the same int colour form as the
        /// other Struct colours.
        /// </summary>
        int StructPlateNestColorNoProcess { get; }
        /// <summary>
        /// This colour has no part or draft counterpart; only plate nests carry an outdated colour
        /// in this interface.
        /// </summary>
        int StructPlateNestColorOutdated { get; }
        /// <summary>
        /// This is the string filter for plate nest aliases. The mirror variant below is its
        /// companion filter for plates the nester labels as mirror.
        /// </summary>
        string StructPlateNestAliasLike { get; }
        /// filter property defining a label that mirror plates should have
        /// to quickly identify that they are mirror. This label is added by nester.
        string StructPlateNestAliasLikeMirror { get; }
        /// <summary>
        /// If the {Returns} value is true then blank UDA values are not shown in the
        /// final labels. The value is false then they are shown with '?' for the values.
        /// </summary>
        bool StructHideBlankUDAValues { get; }


        #endregion

        #region PyrosProjectColors
        /// <summary>
        /// The NC Pyros RGB Color Outside Cut Line.
        /// </summary>
        int NCPyrosColorOutsideCut { get; }
        /// <summary>
        /// The NC Pyros RGB Color Inside Cut Line
        /// </summary>
        int NCPyrosColorInsideCut { get; }
        /// <summary>
        /// The NC Pyros RGB Color Inset Cut Line
        /// </summary>
        int NCPyrosColorInsetCut { get; }
        /// <summary>
        /// The NC Pyros RGB Color Marking Line
        /// </summary>
        int NCPyrosColorMarking { get; }
        /// <summary>
        /// The NC Pyros RGB Color NoProcess Line
        /// </summary>
        int NCPyrosColorNoProcess { get; }
        /// <summary>
        /// The NC Pyros RGB Color Plate Geometry Line
        /// </summary>
        int NCPyrosColorPlateStock { get; }

        /// <summary>
        /// The NC Pyros RGB Color BevelMark label.
        /// </summary>
        int NCPyrosColorBevelMark { get; }
        /// <summary>
        /// The NC Pyros RGB Color BevelAngle Label.
        /// </summary>
        int NCPyrosColorBevelAngle { get; }
        /// <summary>
        /// The NC Pyros RGB Color BevelStandard Label
        /// </summary>
        int NCPyrosColorBevelStandard { get; }
        /// <summary>
        /// The NC Pyros RGB Color Grind Label
        /// </summary>
        int NCPyrosColorGrind { get; }
        /// <summary>
        /// The NC Pyros RGB Color Bevel MtP Marking Text.
        /// </summary>
        int NCPyrosColorMarkText { get; }

        /// <summary>
        /// The NC Pyros RGB Color Bevel MtP Marking FarSide Text.
        /// </summary>
        int NCPyrosColorMarkTextFarSide { get; }

        /// <summary>
        /// This is the far-side marking colour. It is separate from NCPyrosColorMarkTextFarSide,
        /// which colours the far-side marking text.
        /// </summary>
        int NCPyrosColorMarkFarSide { get; }

        /// <summary>
        /// The NC Pyros Bevel DatumLine RGB Color.
        /// </summary>
        int NCPyrosColorDatumLine { get; }

        /// <summary>
        /// Each NCPyros export layer name pairs with the NCPyros colour member of the same suffix.
        /// Outside goes with ColorOutsideCut, Inside with ColorInsideCut, and so on.
        /// </summary>
        string NCPyrosExportLayerNameOutside { get; }
        /// <summary>
        /// This is the layer for inside cut lines; it pairs with NCPyrosColorInsideCut.
        /// </summary>
        string NCPyrosExportLayerNameInside { get; }
        /// <summary>
        /// This is the layer for marking lines; it pairs with NCPyrosColorMarking.
        /// </summary>
        string NCPyrosExportLayerNameMark { get; }
        /// <summary>
        /// This is the layer for no-process lines; it pairs with NCPyrosColorNoProcess.
        /// </summary>
        string NCPyrosExportLayerNameNoProcess { get; }
        /// <summary>
        /// This is the layer for plate geometry. It pairs with NCPyrosColorPlateStock, even though
        /// the suffix here is Plate rather than PlateStock.
        /// </summary>
        string NCPyrosExportLayerNamePlate { get; }
        /// <summary>
        /// This is the layer for inset cut lines; it pairs with NCPyrosColorInsetCut.
        /// </summary>
        string NCPyrosExportLayerNameInset { get; }
        /// <summary>
        /// This is the layer for bevel mark labels; it pairs with NCPyrosColorBevelMark.
        /// </summary>
        string NCPyrosExportLayerNameBevelMark { get; }
        /// <summary>
        /// This is the layer for bevel angle labels; it pairs with NCPyrosColorBevelAngle.
        /// </summary>
        string NCPyrosExportLayerNameBevelAngle { get; }
        /// <summary>
        /// This is the layer for bevel standard labels; it pairs with NCPyrosColorBevelStandard.
        /// </summary>
        string NCPyrosExportLayerNameBevelStandard { get; }
        /// <summary>
        /// This is the layer for grind labels; it pairs with NCPyrosColorGrind.
        /// </summary>
        string NCPyrosExportLayerNameGrind { get; }
        /// <summary>
        /// This is the layer for marking text; it pairs with NCPyrosColorMarkText.
        /// </summary>
        string NCPyrosExportLayerNameMarkText { get; }
        /// <summary>
        /// This is the layer for far-side marking text; it pairs with NCPyrosColorMarkTextFarSide.
        /// </summary>
        string NCPyrosExportLayerNameMarkTextFarSide { get; }
        /// <summary>
        /// This is the layer for far-side marking; it pairs with NCPyrosColorMarkFarSide.
        /// </summary>
        string NCPyrosExportLayerNameMarkFarSide { get; }
        /// <summary>
        /// This is the layer for the bevel datum line; it pairs with NCPyrosColorDatumLine.
        /// </summary>
        string NCPyrosExportLayerNameDatumLine { get; }

        /// <summary>
        /// The type of parts to export when NCPyros Export is used.
        /// </summary>
        GEN_NCPyrosExportParts NCPyrosExportParts { get; }
        /// <summary>
        /// Makes the export move all plates to the origin.
        /// </summary>
        bool NCPyrosExportShiftPlatesToOrigin { get; }
        /// <summary>
        /// Removes the additional (non cut) geometry.
        /// </summary>
        bool NCPyrosExportRemovePiecemarkBubbles { get; }
        /// <summary>
        /// Projects the profile centerline onto the plane containing the lateral entity's surface USING it's normal.
        /// If the second centerline is disjoint, the connected first centerline is created and arc bulges may be removed, allowing for smaller files.
        /// </summary>
        bool NCPyrosExportFlattenGeometry { get; }
        /// <summary>
        /// <para>Explodes profiles of all geometry along with inclusion of lateral cut line, profile base, and profile center line layers.</para>
        /// </summary>
        bool NCPyrosExportExplodeAll { get; }


        #endregion

        #region StructProjectConfig
        /// <summary>
        /// The minimum interference volume considered for interferences.
        /// </summary>
        double StructMinimumInterferenceVolume { get; }
        /// <summary>
        /// The minimum volume used for all clash calculations to define part as cut or part as point.
        /// </summary>
        double ClashMinimumVolume { get; }
        /// <summary>
        /// The tolerance used in solid creation. It is based on the same concepts
        /// described for the SolidTessellationTolerance except that it is normally
        /// a smaller number since we are only creating solids and not tessellating.
        /// This property is in the current view units.
        /// </summary>
        double StructSolidCreationTolerance { get; }
        /// <summary>
        /// The maximum distance allowed between the two entities used to create a DD or MC when matching the holes/boundaries.
        /// For example, if two web plates are being beveled against each other at the quarter beam intersection,
        /// then the hole in the top plate must be within the .005 bend tolerance of the same hole in the bottom plate for
        /// the ring to be created. 
        /// </summary>
        double StructBendTolerance { get; }
        /// <summary>
        /// The tolerance (in Meters) used to create 3D Productions in the COS-view. This is used to make sure all the
        /// segment intersections are captured.
        /// </summary>
        double StructProductionTolerance { get; }
        /// <summary>
        /// A tolerance used in the Assembly Automatic Orientation command to determine if two surfaces should be grouped 
        /// into the same planar group. If two surfaces are within this tolerance then they will be put into the same
        /// planar group. This property is in the current view units.
        /// </summary>
        double StructPlanarGroupTolerance { get; }
        /// <summary>
        /// If TRUE the section surface name is used for the part name, otherwise the section surface name is not. This property is set in IMC.
        /// </summary>
        bool StructUseSurfaceNameForPartName { get; }
        /// <summary>
        /// //The method used to fit plates. Converted from GEN_Enum.pdl Last updated: 06/28/10 
        /// </summary>
        GEN_NestFitTypes StructPlateNestFitMethod { get; }



        /// <summary>
        /// The method used as the reference the distances (coated or true length) to be used during profile nesting. 
        /// </summary>
        GEN_ProfileLengthType ProfileNestingProfileLength { get; }
        /// <summary>
        /// The method used as the reference the profile length based on the cutid of the endcuts during profile plotting.
        /// </summary>
        GEN_ProfileLengthType ProfilePlotProfileLength { get; }


        /// <summary>
        /// Indicates the visibility of stiffener markings in arrangement drawings.
        /// Converted from GEN_Enum.pdl Last updated: 03/10/10
        /// </summary>
        GEN_StiffenerMarkingTypes StructStiffenerMarkingType { get; }

        /// <summary>
        /// Enables or Disables annotation and labeling of Profile endcuts relative to the Profile part stock.
        /// </summary>
        bool StructProfileStockLengthWarning { get; }
        /// <summary>
        /// Adjusts the xy-plane location of the PartCaps Trim to correctly match the profile centerline.
        /// </summary>
        STRUCT_EndcutStandardShapeTrimAdjustment StructEndcutStandardShapeTrimAdjustment { get; }

        /// <summary>
        /// The corner location method used to align plates during nesting.
        /// </summary>
        GEN_NestCornerTypes StructPlateNestCorner { get; }


        /// <summary>
        /// Indicates if the plates should align their orientations to be vertical or horizontal
        /// during plate nesting.
        /// Converted from Struct_ConfigDef.pdl Last updated: 01/06/11
        /// </summary>
        bool StructPlateNestVertical { get; }


        /// <summary>
        /// Returns the value deciding if a random plate rotation angle is used.
        /// </summary>
        double StructPlateNestRotationAngle { get; }

        /// <summary>
        /// Size of TRUE TYPE font used for 
        ///     S_POLY (COS-View) + V_SVIEW (Surface View) + V_LVIEW (Landscape View ) Bevel Labels.
        /// </summary>
        double StructBevelTextSize { get; }


        /// <summary>
        /// GUID TextStyle Primary Key which defines the Font Styles Applied to Bevel Text Labels.
        /// </summary>
        Guid StructBevelTextStyleGUID { get; }


        /// <summary>
        /// If TRUE bevels will be marked and cut on the NC Machine.
        /// </summary>
        bool StructBevelCuttingEnabled { get; }
        /// <summary>
        /// Indiciates the Convention used to calculate Bevel Angles Dependent on StructBevelAngleDisplayType
        /// </summary>
        STRUCT_BevelAngleConvention StructBevelAngleConvention { get; }


        /// <summary>
        /// The Distance from the calculated origin at which all Bevel Annotation Labels are drawn.
        /// </summary>
        double StructBevelTextOffset { get; }


        /// <summary>
        /// Defines the Prefix ($IGN) charater used for TowardPlate Bevel Angles + or -
        /// </summary>
        string StructBevelTowardPlateAnglePrefix { get; }

        /// <summary>
        /// Defines the Prefix ($IGN ) charater used for AwayFromPlate Bevel Angles + or -
        /// </summary>
        string StructBevelAwayFromPlateAnglePrefix { get; }


        /// <summary>
        /// DEFAULT 2
        /// The Digit Precision (DP) to which Bevel Angles are calculated and rounded to.
        /// </summary>
        int StructBevelAngleDP { get; }


        /// <summary>
        /// Bevel Perimeter Type defines the implementation type and visible or invisble type 
        /// of the geometry created. 
        /// Converted from GEN_Enum.pdl Last updated: 03/06/12
        /// </summary>
        STRUCT_BevelPerimeterType StructBevelPerimeterType { get; }


        /// <summary>
        /// Indicates the mode of drawing flattened surfaces.
        /// Converted from GEN_Enum.pdl Last updated: 03/06/12
        /// </summary>
        STRUCT_BevelAngleType StructBevelAngleDisplayType { get; }


        /// <summary>
        /// If this TRUE all Text that was created in 3D PDM UNIT drawing files will Automatically Orient the 
        /// Y-Axis of the Text to be running vertical. If the text was already in the rotated state, no changes
        /// will be made to the text.
        /// </summary>
        bool StructAutoOrientText3DPDM { get; }


        /// <summary>
        /// If this TRUE all Text PlatePart labels that are created in Assembly Drawings will Automatically 
        /// Orient the Y-Axis of the Text parallel to the plate it is identifying.
        /// </summary>
        bool StructAutoOrientTextAssemblyDrawings { get; }


        /// <summary>
        /// If this TRUE all Text PlatePart labels that are created in SOA-SPLD Drawings will Automatically
        /// Orient the Y-Axis of the Text parallel to the plate it is identifying.
        /// </summary>
        bool StructAutoOrientTextSpoolDrawings { get; }


        /// <summary>
        /// If this TRUE all Text PlatePart labels that are created in Arrangement Drawings will Automatically 
        /// Orient the Y-Axis of the Text parallel to the plate it is identifying.
        /// </summary>
        bool StructAutoOrientTextArrangementDrawings { get; }


        /// <summary>
        /// Color for display of user construction lines
        /// </summary>
        int StructConstructionLineColorsUser { get; }


        /// <summary>
        /// Color for display of plate grid points construction lines
        /// </summary>
        int StructConstructionLineColorsPGP { get; }


        /// <summary>
        /// Color for display of project grid plane construction lines
        /// </summary>
        int StructConstructionLineColorsPGHT { get; }


        /// <summary>
        /// Color for display of offset curve construction lines
        /// </summary>
        int StructConstructionLineColorsOCL { get; }

        #endregion

        #region PipeConfig
        /// <summary>
        /// DEFAULT RGB_Yellow
        /// </summary>
        int PipeColorBreak { get; }


        /// <summary>
        /// DEFAULT RGB_Orange 
        /// </summary>
        int PipeColorUnconnected { get; }


        /// <summary>
        /// DEFAULT RGB_Green 
        /// </summary>
        int PipeColorAnchor { get; }


        /// <summary>
        /// DEFAULT RGB_Gray 
        /// </summary>
        int PipeColorCenterline { get; }


        /// <summary>
        /// DEFAULT RGB_White
        /// </summary>
        int PipeColorConnected { get; }


        /// <summary>
        /// DEFAULT RGB_Blue
        /// </summary>
        int PipeColorNoSpool { get; }


        /// <summary>
        /// DEFAULT RGB_Cyan
        /// </summary>
        int PipeColorLock { get; }


        /// <summary>
        /// DEFAULT RGB_Yellow
        /// </summary>
        int PipeColorSplit { get; }


        /// <summary>
        /// DEFAULT RGB_Red
        /// </summary>
        int PipeColorInvalid { get; }

        /// <summary>
        /// DEFAULT RGB_Magenta
        /// </summary>
        int PipeColorRemote { get; }

        /// <summary>
        /// DEFAULT FALSE
        /// </summary>
        bool PipeOverrideSplitPartColor { get; }


        /// <summary>
        /// DEFAULT 6
        /// </summary>
        double PipeSizeSpoolBreak { get; }


        /// <summary>
        /// DEFAULT 2
        /// </summary>
        double PipeSizeConnected { get; }


        /// <summary>
        /// DEFAULT 8
        /// </summary>
        double PipeSizeNoSpool { get; }


        /// <summary>
        /// DEFAULT 10
        /// </summary>
        double PipeSizeUnconnected { get; }


        /// <summary>
        /// DEFAULT 4
        /// </summary>
        double PipeSizeAnchor { get; }

        /// <summary>
        /// DEFAULT 5
        /// </summary>
        double PipeSizeRemote { get; }

        /// <summary>
        /// DEFAULT 0. See "GEN_YesUserNo".
        /// </summary>
        bool PipeEnforcePartCatalogSelection { get; }

        #endregion

        #region Penetration
        /// <summary>
        /// DEFAULT RGB_Yellow. This is the color of Pending Penetrations.
        /// </summary>
        int PenetrationColorPending { get; }

        /// <summary>
        /// DEFAULT RGB_Magenta. This is the color of Approved Penetrations.
        /// </summary>
        int PenetrationColorApproved { get; }

        /// <summary>
        /// DEFAULT RGB_Green. This is the color of Applied Penetrations.
        /// </summary>
        int PenetrationColorApplied { get; }

        /// <summary>
        /// DEFAULT RGB_Orange. This is the color of Penetrations that need revision.
        /// </summary>
        int PenetrationColorRework { get; }

        /// <summary>
        /// DEFAULT RGB_Red. This is the color of Rejected Penetrations.
        /// </summary>
        int PenetrationColorRejected { get; }

        /// <summary>
        /// DEFAULT 25.4. This is the Panel penetration label size.
        /// </summary>
        double PenetrationLabelTextSize { get; }

        /// <summary>
        /// DEFAULT 50. This is the offset distance from the calculated optimal panel location of the penetration.
        /// </summary>
        double PenetrationLabelOffset { get; }

        #endregion

        #region PlateTextLabelConfig
        /// <summary>
        /// DEFAULT 25.4. This is the size in mm of the text label.
        /// </summary>
        double HullSurfaceLabelSize { get; }

        /// <summary>
        /// DEFAULT TRUE TYPE COURIER BOLD. This is the text style of the text label.
        /// </summary>
        string HullSurfaceLabelStyle { get; }

        /// <summary>
        /// DEFAULT TRUE. This is the scalability of the text label.
        /// </summary>
        bool HullSurfaceLabelScale { get; }

        /// <summary>
        /// DEFAULT 0. This is the angle of the text label.
        /// </summary>
        double HullSurfaceLabelAngle { get; }

        /// <summary>
        /// DEFAULT TRUE. This is the Class derived value as to if a text label can be positioned with/without a derivative.
        /// </summary>
        bool HullSurfaceLabelDeriv { get; }

        /// <summary>
        /// DEFAULT 25.4. This is the size in mm of the text label.
        /// </summary>
        double HullMarklineLabelSize { get; }

        /// <summary>
        /// DEFAULT TRUE TYPE COURIER BOLD. This is the text style of the text label.
        /// </summary>
        string HullMarklineLabelStyle { get; }

        /// <summary>
        /// DEFAULT TRUE. This is the scalability of the text label.
        /// </summary>
        bool HullMarklineLabelScale { get; }

        /// <summary>
        /// DEFAULT 0. This is the angle of the text label.
        /// </summary>
        double HullMarklineLabelAngle { get; }

        /// <summary>
        /// DEFAULT TRUE. This is the Class derived value as to if a text label can be positioned with/without a derivative.
        /// </summary>
        bool HullMarklineLabelDeriv { get; }

        /// <summary>
        /// DEFAULT 25.4. This is the size in mm of the text label.
        /// </summary>
        double HullTrimlineLabelSize { get; }

        /// <summary>
        /// DEFAULT TRUE TYPE COURIER BOLD. This is the text style of the text label.
        /// </summary>
        string HullTrimlineLabelStyle { get; }

        /// <summary>
        /// DEFAULT TRUE. This is the scalability of the text label.
        /// </summary>
        bool HullTrimlineLabelScale { get; }

        /// <summary>
        /// DEFAULT 0. This is the angle of the text label.
        /// </summary>
        double HullTrimlineLabelAngle { get; }

        /// <summary>
        /// DEFAULT TRUE. This is the Class derived value as to if a text label can be positioned with/without a derivative.
        /// </summary>
        bool HullTrimlineLabelDeriv { get; }

        /// <summary>
        /// DEFAULT 25.4. This is the size in mm of the text label.
        /// </summary>
        double HullNurbCurveLabelSize { get; }

        /// <summary>
        /// DEFAULT TRUE TYPE COURIER BOLD. This is the text style of the text label.
        /// </summary>
        string HullNurbCurveLabelStyle { get; }

        /// <summary>
        /// DEFAULT TRUE. This is the scalability of the text label.
        /// </summary>
        bool HullNurbCurveLabelScale { get; }

        /// <summary>
        /// DEFAULT 0. This is the angle of the text label.
        /// </summary>
        double HullNurbCurveLabelAngle { get; }

        /// <summary>
        /// DEFAULT TRUE. This is the Class derived value as to if a text label can be positioned with/without a derivative.
        /// </summary>
        bool HullNurbCurveLabelDeriv { get; }
        #endregion

        #region Twisted Stiffener Config
        /// <summary>
        /// The GEN_LengthUnit that is used for future csv import of Twisted Stiffener Data.
        /// </summary>
        GEN_LengthUnit StructTwistedStiffenerImportUnits { get; }
        #endregion

        #region PlateFlangesAndShrinkageConfig

        /// <summary>
        /// DEFAULT 0.5.
        /// </summary>
        double StructPartBoundaryGapTolerance { get; }

        /// <summary>
        /// DEFAULT 1.5.
        /// </summary>
        double StructWeldShrinkageIconSize { get; }

        /// <summary>
        /// DEFAULT "*P*". See "PlateConfig.cs".
        /// </summary>
        string StructPlateFlangeDefaultText { get; }

        /// <summary>
        /// DEFAULT false. When true the far (lateral) nest lines are drawn as dashed to demonstrate that flag is nested on the far side of the plate.
        /// </summary>
        bool StructPlateNestFarSideIsDashed { get; }

        /// <summary>
        /// DEFAULT Standard. Nest Style used in Fabricated Component Part Production Shaper. (See STRUCT_PlateNestMethod)
        /// </summary>
        STRUCT_PlateNestMethod StructFabricatedComponentPlateNestMethod { get; }

        /// <summary>
        /// DEFAULT false. Remote Profile Cutouts only if manual join selected.
        /// </summary>
        bool StructAllowRemoteProfileCutout { get; }

        #endregion

        #region Equipment
        /// <summary>
        /// DEFAULT RGB_Yellow
        /// </summary>
        int EquipColorSplit { get; }
        /// <summary>
        /// DEFAULT FALSE
        /// </summary>
        bool EquipOverrideSplitPartColor { get; }
        #endregion

        #region HVAC

        /// <summary>
        /// DEFAULT RGB_Orange 
        /// </summary>
        int HVACColorAnchor { get; }


        /// <summary>
        /// DEFAULT RGB_Yellow
        /// </summary>
        int HVACColorSpoolBreak { get; }


        /// <summary>
        /// DEFAULT RGB_Green
        /// </summary>
        int HVACColorConnected { get; }


        /// <summary>
        /// DEFAULT RGB_Blue
        /// </summary>
        int HVACColorNoSpool { get; }


        /// <summary>
        /// DEFAULT RGB_White
        /// </summary>
        int HVACColorUnconnected { get; }


        /// <summary>
        /// DEFAULT RGB_Gray
        /// </summary>
        int HVACColorCenterline { get; }


        /// <summary>
        /// DEFAULT RGB_Cyan
        /// </summary>
        int HVACColorLock { get; }


        /// <summary>
        /// DEFAULT RGB_Yellow
        /// </summary>
        int HVACColorSplit { get; }


        /// <summary>
        /// DEFAULT RGB_Red
        /// </summary>
        int HVACColorInvalid { get; }

        /// <summary>
        /// DEFAULT RGB_Magenta
        /// </summary>
        int HVACColorRemote { get; }

        /// <summary>
        /// DEFAULT FALSE
        /// </summary>
        bool HVACOverrideSplitPartColor { get; }


        /// <summary>
        /// DEFAULT 10
        /// </summary>
        double HVACSizeSpoolBreak { get; }


        /// <summary>
        /// DEFAULT 0.8
        /// </summary>
        double HVACSizeConnected { get; }


        /// <summary>
        /// DEFAULT 8
        /// </summary>
        double HVACSizeNoSpool { get; }


        /// <summary>
        /// DEFAULT 12
        /// </summary>
        double HVACSizeUnconnected { get; }


        /// <summary>
        /// DEFAULT 4
        /// </summary>
        double HVACSizeAnchor { get; }

        /// <summary>
        /// DEFAULT 6
        /// </summary>
        double HVACSizeRemote { get; }

        /// <summary>
        /// DEFAULT 0. See "GEN_YesUserNo".
        /// </summary>
        bool HVACEnforcePartCatalogSelection { get; }

        #endregion



        #region PlateOtherConfig

        /// <summary>
        /// Default FALSE.
        /// </summary>
        bool MaterialNameConcatenate { get; }

        #endregion

        #region DrawingConfig


        /// <summary>
        /// DEFAULT 0 
        /// </summary>
        /// <remarks>GEN_DrawingImportLayer. For importing 2D dwg layers into Drawings.</remarks>
        GEN_DrawingImportLayer DrawingImportLayer { get; }

        /// <summary>
        /// DEFAULT FALSE.
        /// </summary>
        bool PipeUseDefaultAssembly { get; }

        /// <summary>
        /// DEFAULT FALSE.
        /// </summary>
        bool HVACUseDefaultAssembly { get; }

        /// <summary>
        /// DEFAULT FALSE.
        /// </summary>
        bool EquipUseDefaultAssembly { get; }

        /// <summary>
        /// Default FALSE.
        /// </summary>
        bool RegenerateNamesUsingAutoNumber { get; }

        /// <summary>
        /// DEFAULT TRUE.
        /// </summary>
        bool StructPlatePartPiecemarkResizeOnCreate { get; }

        /// <summary>
        /// DEFAULT TRUE.
        /// </summary>
        bool StructPlatePartPiecemarkRotateOnCreate { get; }

        /// <summary>
        /// DEFAULT TRUE.
        /// </summary>
        bool StructPlatePartOrientationIconResizeOnCreate { get; }

        /// <summary>
        /// DEFAULT 0.
        /// </summary>
        int PipePipeSizesElbowCornerIconSize { get; }

        /// <summary>
        /// DEFAULT 0.
        /// </summary>
        int HVACHVACSizesElbowCornerIconSize { get; }

        /// <summary>
        /// DEFAULT 0.
        /// </summary>
        int PipePipeColorsElbowCornerIconColor { get; }

        /// <summary>
        /// DEFAULT 0.
        /// </summary>
        int HVACHVACColorsElbowCornerIconColor { get; }

        /// <summary>
        /// DEFAULT 1778.
        /// </summary>
        int PipePipeColorsProductionDrawingGreen { get; }

        /// <summary>
        /// DEFAULT FALSE.
        /// </summary>
        bool PipeShowGreenInProductionDrawings { get; }

        #endregion

        #region PipingHvacDocMgrConfig

        /// <summary>
        /// DEFAULT TRUE.
        /// </summary>
        bool MergeNomSizeTrees { get; }

        /// <summary>
        /// DEFAULT TRUE.
        /// </summary>
        bool UniquePipeBranchNames { get; }

        /// <summary>
        /// DEFAULT TRUE.
        /// </summary>
        bool UniqueHVACBranchNames { get; }

        #endregion



        #region Plate/Profile Weld Fillets

        /// <summary>
        /// The minimum length of Plate/Plate or Plate/Profile flats in the intersection region 
        /// required for the weld create either of those intersections.
        /// Every type of intersection structure is compared individually to this minimum length.
        /// Therefore IF (tube->plate->plate)>minLenth create weld. If either or both of plate flats are <minLength they are ignored and no weld created.
        /// This only applies for direct plate intersections.
        /// Value is a distance in INCHERS.
        /// </summary>
        double MinimumWeldIntersectionLength { get; }

        #endregion


        #region PlateNestTrialConfig

        /// <summary>
        /// DEFAULT 90
        /// </summary>
        int StructPlateNestMaxTimeInSeconds { get; }

        /// <summary>
        /// DEFAULT 100
        /// </summary>
        int StructPlateNestMaxTrials { get; }

        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool StructPlateNestBaseNaturalTrial { get; }

        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool StructPlateNestBaseXYFittingTrial { get; }

        /// <summary>
        /// DEFAULT FALSE
        /// </summary>
        bool StructPlateNestBasePairingTrial { get; }

        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool StructPlateNestBaseSequenceTrial { get; }

        /// <summary>
        /// DEFAULT FALSE
        /// </summary>
        bool StructPlateNestBaseRandomTrial { get; }

        /// <summary>
        /// DEFAULT FALSE
        /// </summary>
        bool StructPlateNestBaseMultiPartTrial { get; }

        /// <summary>
        /// DEFAULT FALSE
        /// </summary>
        bool StructPlateNestBaseEnhancedTrial { get; }

        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool StructPlateNestBaseHeuristicsTrial { get; }

        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool StructPlateNestBaseGridfitTrial { get; }

        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool StructPlateNestBaseDirectionTrial { get; }

        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool StructPlateNestBaseCornerTrial { get; }

        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool StructPlateNestBacktrackTrial { get; }

        /// <summary>
        /// DEFAULT 150
        /// </summary>
        double StructPlateNestBacktrackHeightPercent { get; }

        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool StructPlateNestGridTrial { get; }

        /// <summary>
        /// DEFAULT 10
        /// </summary>
        double StructPlateNestRectangularRotationAngle { get; }

        /// <summary>
        /// DEFAULT 10
        /// </summary>
        double StructPlateNestRectangularAreaPercent { get; }

        /// <summary>
        /// DEFAULT 10
        /// </summary>
        double StructPlateNestMinImprovementPercent { get; }

        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool StructPlateNestUseRectangularRotationAngle { get; }

        #endregion

        #region PipeToSupportRestraintDistance

        /// <summary>
        /// Value used to locate other end of support if pipe end stops short of the support.
        /// Set to default of 8 double inches.
        /// </summary>
        double PipeToSupportDistanceTolerance { get; }

        #endregion

        #region Standard Assembly Invalid Color

        /// <summary>
        /// The RGB Color for all STdAssembly invalids color.
        /// </summary>
        int StandardAssemblyInvalidColor { get; }

        #endregion

        #region Remnant Export Colors and Layers



        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool RemnantExportText { get; }

        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool RemnantExportHatch { get; }

        /// <summary>
        /// DEFAULT TRUE
        /// </summary>
        bool RemnantExportCutline { get; }

        /// <summary>
        /// The RGB Color for the Plot text.
        /// </summary>
        int RemnantColorText { get; }

        /// <summary>
        /// The RGB Color for the Plot hatch.
        /// </summary>
        int RemnantColorHatch { get; }

        /// <summary>
        /// The RGB Color for the Plot cutline .
        /// </summary>
        int RemnantColorCutline { get; }

        /// <summary>
        /// DEFAULT_VALUE On
        /// </summary>
        string RemnantLayerText { get; }

        /// <summary>
        /// DEFAULT_VALUE S_Hatch
        /// </summary>
        string RemnantLayerHatch { get; }

        /// <summary>
        /// DEFAULT_VALUE S_Plotting
        /// </summary>
        string RemnantLayerCutline { get; }

        #endregion

        #region Project Config


        /// <summary>
        /// This flag belongs to the production auto-label settings in this region, alongside the
        /// edge tolerance, minimum angle and corner clearance values.
        /// </summary>
        bool ProductionAutoLabelVisEdge { get; }
        /// <summary>
        /// Edge Distance Value
        /// </summary>
        double ProductionAutoLabelEdgeTol { get; }

        /// <summary>
        /// DEFAULT 5.0
        /// </summary>
        double ProductionAutoLabelMinAngle { get; }

        /// <summary>
        /// This is the production auto-label flag for removing curved HLR geometry. It sits between
        /// the minimum angle and the corner clearance, both of which default to 5.0.
        /// </summary>
        bool ProductionAutoLabelRemoveCurvedHLR { get; }
        /// <summary>
        /// DEFAULT 5.0
        /// </summary> 
        double ProductionAutoLabelCornerClearance { get; }


        #endregion

        #region ELEC_ProjectConfig

        /// <summary>
        /// DEFAULT 25.0
        /// </summary>
        double ElecShockValue { get; }


        /// <summary>
        /// DEFAULT 0.0
        /// </summary>
        double ElecEquipmentWirewayLoadExtent { get; }

        #endregion

        #endregion

        #endregion

        #region Manual Properties
        GEN_ProductionAutoLabelDistributionModeType ProductionAutoLabelDistributionMode { get; }
        #endregion

        #region Pipelink Default Units

        /// <summary>
        /// The Pipelink length-like units all share GEN_PipeLinkUnits. This covers bore, bolt
        /// diameter, bolt length and coordinates.
        /// </summary>
        GEN_PipeLinkUnits PipeLinkBoreUnits { get; }

        /// <summary>
        /// This is the unit for bolt diameter, using the same GEN_PipeLinkUnits type as bore.
        /// </summary>
        GEN_PipeLinkUnits PipeLinkBoltDiaUnits { get; }

        /// <summary>
        /// This is the unit for bolt length, using the same GEN_PipeLinkUnits type as bore.
        /// </summary>
        GEN_PipeLinkUnits PipeLinkBoltLengthUnits { get; }

        /// <summary>
        /// This is the unit for coordinates, using the same GEN_PipeLinkUnits type as bore.
        /// </summary>
        GEN_PipeLinkUnits PipeLinkCoordinateUnits { get; }

        /// <summary>
        /// Rotation uses GEN_AngleUnit instead of GEN_PipeLinkUnits, so it has its own value set.
        /// </summary>
        GEN_AngleUnit PipeLinkRotationUnits { get; }

        /// <summary>
        /// Weight uses GEN_KgLbs rather than GEN_WeightUnit, the type behind DisplayWeightUnits.
        /// The two are separate value sets.
        /// </summary>
        GEN_KgLbs PipeLinkWeightUnits { get; }

        #endregion

        #region Pipelink Equipment
        /// <summary>
        /// This is the name of the user defined attribute that supplies the Pipelink equipment item
        /// code.
        /// </summary>
        string PipeLinkEquipmentItemCodeUserDefinedAttribute { get; }

        /// <summary>
        /// This is the name of the user defined attribute that supplies the Pipelink equipment item
        /// description.
        /// </summary>
        string PipeLinkEquipmentItemDescriptionUserDefinedAttribute { get; }

        #endregion

        #region Pipelink Valve

        /// <summary>
        /// This is the name of the user defined attribute that supplies the Pipelink valve code.
        /// </summary>
        string PipeLinkValveCodeUserDefinedAttribute { get; }

        /// <summary>
        /// This is the name of the user defined attribute that supplies the Pipelink valve
        /// description.
        /// </summary>
        string PipeLinkValveDescriptionUserDefinedAttribute { get; }
        #endregion

        #region Penetration
        /// <summary>
        /// Indicates whether this project uses the Approval Workflow Service.
        /// </summary>
        bool PenetrationUseApprovalWorkflow { get;}
        /// <summary>
        /// Default NC processing to be used by Penetrations.
        /// </summary>
        GEN_NCProcess PenetrationDefaultNCProcess { get; } 
        #endregion

        #region Fabrication Tolerances
        /// <summary>
        /// Fabrication tolerance for Pipe origin calculation.
        /// </summary>
        double PipeFabricationTolerance {get;}
        /// <summary>
        /// Fabrication tolerance for HVAC origin calculation.
        /// </summary>
        double HVACFabricationTolerance {get;}
        /// <summary>
        /// Default solid tolerance for HG Welds.
        /// </summary>
        double WeldSolidTolerance { get; }
        /// <summary>
        /// Default generation solid offset tolerance for HG Welds.
        /// </summary>
        double WeldGenerationSolidOffset { get; }
        /// <summary>
        /// Default markline offset tolerance for HG Welds.
        /// </summary>
        double WeldMarklineOffset { get; }
        #endregion
        #region GUIDs
        /// <summary>
        /// The Fabrication Weld Build Straregy for the current project.
        /// </summary>
        Guid WeldBuildStrategyGUID { get; }
        #endregion
        #region PM Config
        /// <summary>
        /// Indicates whether an EP Task is required before a change to project part occurs.
        /// </summary>
        bool RequireEPTask { get; }
        #endregion
        /// <summary>
        /// Profile group method to determine what profiles will be plotted before and after.
        /// </summary>
        GEN_ProfilePlotGroupMethod ProfilePlotGroupMethod { get; }
        #region PIL Configuration
        /// <summary>
        /// The source of the PIL Specification Identifier for the Subsystem/System/Spec UDAs.
        /// </summary>
        string PILSpecSystemUDASource { get; }
        /// <summary>
        /// The source of the PIL Stock Id for the Pid/Ident/Mnfr UDAs.
        /// </summary>
        string PILStockUDASource { get; }
        /// <summary>
        /// The PIL Import unique identifier.
        /// </summary>
        string PILImportUniqueIdentifier{get;}
        /// <summary>
        /// Indicates whether the PIL Import requires unique item names.
        /// </summary>
        bool PILRequireUniqueItemName{get;}
        #endregion
    }
}
