/*
 * Builds stiffeners for this object from its plates and then cuts scoops into girder stiffeners.
 * MakeStiffeners first gathers course breps from the object's plates into the shared `courses`
 * list, and ends early if there are none. Each stiffener type in stiffList is then either
 * generated automatically or read field by field from the type. A bad field is reported through
 * EditorList and the type is skipped, while a missing spacing is reported and replaced with a
 * fallback. The resolved fields become six surface limits and a position list, the resulting
 * stiffeners are handed to CommandProviderRegistryInfo, and the cutout and toolbox-scoop passes
 * run last on the final `courses`.
 */
using Newtonsoft.Json;
using QuikGraph;
using QuikGraph.Algorithms;
using Rhino.Commands;
using Rhino.Geometry;
using Rhino.Geometry.Intersect;
using Rhino;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Mouse = DordaTia.Other_classes.Mouse;
using Point = System.Windows.Point;
using Settings = DordaTia.Mouse_Override.Zenbefen_Overrides.Settings;
using DordaTia.Graphics;
using DordaTia.ErrorReporting;
using DordaTia.ExtensionsMethods;
using DordaTia.Graphics.CutoutGenerator;
using DordaTia.Other_classes;
using DordaTia.Project_Info_Classes;
using Parameters_Class.Rhino;
using Pen = System.Drawing.Pen;
using System.Windows.Media.Media3D;
using Rhino.Display;
using Rhino.Render;
using Mouse_Override.Model;
using DordaTia.ErrorReporting.ErrorHandling;
using DordaTia.Structural_Objects.Others;
using DordaTia.Utility_classes;

namespace DordaTia.Structural_Objects
{
    public abstract partial class GenericObject : StructuralGroup
    {
        public void MakeStiffeners(string baseName)
        {
            // `c` carries the axis shared by the whole method; it is set once before the loop and
            // overwritten for every non-automatic type, so later steps in the same iteration read
            // that type's axis.
            var c = DeviceInfoRegistryInfo.BuildActivity();
            // Stops before any work when this check on the object fails, so nothing is collected,
            // reported or committed.
            if (ReferenceTableRegistryInfo.BuildActivity(OptionsService.ChangeEditor(this)) == false) return;
            var courses = DirectorySettings.BuildActivity();
            // Each item from this object becomes a Plate; items with no plate, no reference
            // surface, or a zero StoreToken result add nothing to `courses`.
            foreach (var p in ResourceSite.BuildActivity(TemplateDictionary.BuildActivity(this)))
            {
                Plate plate = ConnectionAttributeConfigDictionary.BuildActivity(BookmarkService.BuildActivity(ContextManagerBookmarkStream.BuildActivity(StreamService.BuildActivity(DatabaseStreamBookmarkStream.BuildActivity(p)))));
                if (plate != null)
                {
                    ReferenceSurface plateBrep = ActivityTypeMenuItemDictionary.BuildActivity(plate);
                    if (plateBrep != null)
                    {
                        if (StoreToken.BuildActivity(plateBrep) != 0)
                        {
                            // The plate's surface goes through MenuItemResolver before it is
                            // added, so `courses` holds those converted breps rather than the
                            // ReferenceSurface objects.
                            ProcessSettingsContext.BuildActivity(courses, MenuItemResolver.BuildActivity(plateBrep));
                        }
                    }
                }
            }
            // With no course breps there is nothing to place stiffeners on or cut against, so the
            // method returns before either stiffener list is read.
            if (Enumerable.Any(courses) == false) return;

            // The stiffener types are read once here; the loop below walks this list, and each
            // pass commits its own result at the end.
            var stiffList = TreeNodeListRegistryInfo.BuildActivity(this);
            StiffenerGenerator stiffGen = DialogSettingsRegistryInfo.BuildActivity();
            // Starting axis for `c`; automatic types do not change it, so they leave whatever axis
            // the previous non-automatic type set.
            c.axis = (Util.AxisType)ProjectEventArgs.BuildActivity(71612);
            // The girder stiffener list is taken before any new stiffeners are generated, and the
            // cutout section later walks this same list.
            var girderStiffList = EmulatorOptionsRegistryInfo.BuildActivity(this);
            // Runs once, and only when at least one of the two lists has entries, before any
            // stiffener type is processed.
            if (Enumerable.Any(stiffList) || Enumerable.Any(girderStiffList)) NetworkHelperRegistryInfo.BuildActivity(this);
            // `index` numbers the types for the error messages below; it grows by the same step at
            // the top of every pass, skipped types included, so each message points at the type's
            // place in stiffList.
            int index = ProjectEventArgs.BuildActivity(71616);
            foreach (var curStifType in stiffList)
            {
                index += ProjectEventArgs.BuildActivity(71620);

                List<Stiffener3d> stiffeners = MenuAttributeConfigDictionary.querySet;
                // Automatic types take a single generator call with the object, the courses and
                // the type, and bypass all the field checks in the else branch.
                if (ConfigQueueRegistryInfo.BuildActivity(curStifType))
                {
                    #region Automatic Stiffeners

                    stiffeners = StreamManagerRegistryInfo.BuildActivity(this, courses, curStifType);

                    #endregion
                }
                else
                {
                    // The type's own axis replaces the shared one here; an axis equal to the
                    // rejected value is reported with the type's field and the index, and the type
                    // is skipped.
                    c.axis = FileHelperRegistryInfo.BuildActivity(curStifType);
                    if ((int)c.axis == ProjectEventArgs.BuildActivity(71624))
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71628), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(115962), DatabaseListRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        ContextOptionsRegistryInfo.BuildActivity(curStifType, (ulong)ProjectEventArgs.BuildActivity(71632)); //Skip this stiffener
                        continue;
                    }

                    // The plane type is checked the same way: a rejected value is reported and the
                    // type is marked and skipped before any distance is read.
                    Util.PlaneType type = VectorSetRegistryInfo.BuildActivity(curStifType);
                    if ((int)type == ProjectEventArgs.BuildActivity(71636))
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71640), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(116043), type, index), StubConverter.BuildActivity(this));
                        ContextOptionsRegistryInfo.BuildActivity(curStifType, (ulong)ProjectEventArgs.BuildActivity(71644)); //Skip this stiffener
                        continue;
                    }

                    // startDist must have a value; later code reads startDist.Value without
                    // checking, which only holds because a missing value skips the type here.
                    double? startDist = SolutionRegistryInfo.BuildActivity(curStifType);
                    if (startDist.HasValue == false)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71648), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(116156), FileListRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        ContextOptionsRegistryInfo.BuildActivity(curStifType, (ulong)ProjectEventArgs.BuildActivity(71652)); //Skip this stiffener
                        continue;
                    }

                    double? spacing;
                    // When ProcessResolver matches this spacing field, spacing simply reuses
                    // startDist, so that type needs no separate spacing value.
                    if (ProcessResolver.BuildActivity(SolutionSiteRegistryInfo.BuildActivity(curStifType), ""))
                    {
                        spacing = startDist;
                    }

                    else
                    {
                        // Otherwise the spacing is read from the type, and a missing value is
                        // reported and the type skipped, so spacing is always set once this branch
                        // ends.
                        spacing = FileDesignerRegistryInfo.BuildActivity(curStifType);
                        if (spacing.HasValue == false)
                        {
                            EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71656), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(116259), SolutionSiteRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                            ContextOptionsRegistryInfo.BuildActivity(curStifType, (ulong)ProjectEventArgs.BuildActivity(71660)); //Skip this stiffener
                            continue;
                        }
                    }

                    // A missing girder spacing is recovered only when IconOptions accepts the pair
                    // (startDist, spacing); it then takes a fixed fallback, and in every other
                    // case the type is reported and skipped.
                    double? spacingGirders = PartitionSettingsRegistryInfo.BuildActivity(curStifType);
                    if (spacingGirders.HasValue == false)
                    {
                        if (startDist.HasValue && spacing.HasValue && IconOptions.BuildActivity(startDist.Value, spacing.Value))
                        {
                            spacingGirders = ProjectEventArgs.BuildValue(71664);
                        }
                        else
                        {
                            EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71672), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(116358), DomainCollectionRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                            ContextOptionsRegistryInfo.BuildActivity(curStifType, (ulong)ProjectEventArgs.BuildActivity(71676)); //Skip this stiffener
                            continue;
                        }
                    }

                    //1) Normal Spacing
                    if (ProcessResolver.BuildActivity(BitmapLoaderRegistryInfo.BuildActivity(curStifType), ""))
                    {
                        // When ProcessResolver matches this field, a default from ToolboxSettings
                        // is written back into the type before the spacing is read, so the read
                        // below sees that default.
                        RegistryQueueRegistryInfo.BuildActivity(curStifType, ToolboxSettings.BuildActivity(105861));
                    }

                    //a) Start 1 Spacing
                    double? startSpacing1 = ToolboxDesignerRegistryInfo.BuildActivity(curStifType);
                    // A missing start spacing is not fatal: it is reported with the field and
                    // index and replaced by a fallback, and the type keeps going.
                    if (startSpacing1.HasValue == false)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71680), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(116465), BitmapLoaderRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        startSpacing1 = ProjectEventArgs.BuildValue(71684);
                    }

                    //b) Start 2 Brep 
                    bool resetSpacing;
                    // Each brep lookup can raise resetSpacing, which overwrites the spacing read
                    // just before it; here a reset replaces startSpacing1 even if it was read
                    // successfully.
                    var start2Brep = PluginSiteRegistryInfo.BuildActivity(ConditionFactoryRegistryInfo.BuildActivity(curStifType), (Util.AxisType)ProjectEventArgs.BuildActivity(71692), ProjectEventArgs.BuildActivity(71696) != 0, out resetSpacing);
                    if (resetSpacing)
                    {
                        startSpacing1 = ProjectEventArgs.BuildValue(71700);
                    }
                    // Unlike a missing spacing, a missing boundary brep makes the type unusable,
                    // so it is reported and skipped.
                    if (start2Brep == null)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71708), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(116595), ConditionFactoryRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        ContextOptionsRegistryInfo.BuildActivity(curStifType, (ulong)ProjectEventArgs.BuildActivity(71712)); //Skip this stiffener
                        continue;
                    }

                    // Every found boundary brep is passed through AssistantListRegistryInfo with
                    // this object before use, and the same step follows each of the six lookups.
                    start2Brep = AssistantListRegistryInfo.BuildActivity(this, start2Brep);

                    //c) Start 3 Spacing
                    if (ProcessResolver.BuildActivity(PartitionDesignerRegistryInfo.BuildActivity(curStifType), ""))
                    {
                        // Same write-back of the ToolboxSettings default as for the first spacing,
                        // here for the field behind startSpacing2.
                        BitmapSettingsRegistryInfo.BuildActivity(curStifType, ToolboxSettings.BuildActivity(105861));
                    }
                    // startSpacing2 pairs with end1Brep below: it is the spacing that end1Brep's
                    // reset can overwrite, and both feed start2Limit.
                    double? startSpacing2 = AspectDictionaryRegistryInfo.BuildActivity(curStifType);
                    if (startSpacing2.HasValue == false)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71716), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(116704), PartitionDesignerRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        // Fallback on a missing value, so startSpacing2.Value is always safe to
                        // read when start2Limit is built.
                        startSpacing2 = ProjectEventArgs.BuildValue(71720);
                    }

                    //d) End 1 Brep 
                    var end1Brep = PluginSiteRegistryInfo.BuildActivity(ConfigProviderRegistryInfo.BuildActivity(curStifType), (Util.AxisType)ProjectEventArgs.BuildActivity(71728), ProjectEventArgs.BuildActivity(71732) != 0, out resetSpacing);
                    if (resetSpacing)
                    {
                        startSpacing2 = ProjectEventArgs.BuildValue(71736);
                    }
                    if (end1Brep == null)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71744), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(116836), ConfigProviderRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        ContextOptionsRegistryInfo.BuildActivity(curStifType, (ulong)ProjectEventArgs.BuildActivity(71748)); //Skip this stiffener
                        continue;
                    }

                    // Adjusted by this object like the first boundary brep, before it goes into
                    // start2Limit.
                    end1Brep = AssistantListRegistryInfo.BuildActivity(this, end1Brep);

                    //e) End 1 Spacing
                    if (ProcessResolver.BuildActivity(ControlOptionsRegistryInfo.BuildActivity(curStifType), ""))
                    {
                        // When ProcessResolver matches, the ToolboxSettings default is written
                        // back into the field that endSpacing1 is read from.
                        FileTypeRegistryInfo.BuildActivity(curStifType, ToolboxSettings.BuildActivity(105861));
                    }

                    // endSpacing1 pairs with end2Brep; together they feed end1Limit.
                    double? endSpacing1 = FormSerializerRegistryInfo.BuildActivity(curStifType);
                    if (endSpacing1.HasValue == false)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71752), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(116947), ControlOptionsRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        // Replaced with a fallback on a missing value, so the type goes on rather
                        // than being skipped.
                        endSpacing1 = ProjectEventArgs.BuildValue(71756);
                    }

                    //f) End 2 Brep 
                    var end2Brep = PluginSiteRegistryInfo.BuildActivity(DockingPaneScopeRegistryInfo.BuildActivity(curStifType), (Util.AxisType)ProjectEventArgs.BuildActivity(71764), ProjectEventArgs.BuildActivity(71768) != 0, out resetSpacing);
                    if (resetSpacing)
                    {
                        endSpacing1 = ProjectEventArgs.BuildValue(71772);
                    }
                    if (end2Brep == null)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71780), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(117087), DockingPaneScopeRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        ContextOptionsRegistryInfo.BuildActivity(curStifType, (ulong)ProjectEventArgs.BuildActivity(71784)); //Skip this stiffener
                        continue;
                    }
                    // The found end2Brep is adjusted by this object before it goes into end1Limit.
                    end2Brep = AssistantListRegistryInfo.BuildActivity(this, end2Brep);

                    //g) End 2 Spacing
                    if (ProcessResolver.BuildActivity(DialogManagerRegistryInfo.BuildActivity(curStifType), ""))
                    {
                        // The ToolboxSettings default is written back before endSpacing2 is read,
                        // on the same ProcessResolver condition.
                        AssistantServiceRegistryInfo.BuildActivity(curStifType, ToolboxSettings.BuildActivity(105861));
                    }

                    // endSpacing2 pairs with start3Brep below; both go into end2Limit.
                    double? endSpacing2 = DialogDesignerRegistryInfo.BuildActivity(curStifType);
                    if (endSpacing2.HasValue == false)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71788), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(117208), DialogManagerRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        // Fallback on a missing value, so endSpacing2.Value is always safe to read
                        // later.
                        endSpacing2 = ProjectEventArgs.BuildValue(71792);
                    }

                    //h) Start 3 Brep 
                    var start3Brep = PluginSiteRegistryInfo.BuildActivity(ControlInfoRegistryInfo.BuildActivity(curStifType), (Util.AxisType)ProjectEventArgs.BuildActivity(71800), ProjectEventArgs.BuildActivity(71804) != 0, out resetSpacing);
                    if (resetSpacing)
                    {
                        endSpacing2 = ProjectEventArgs.BuildValue(71808);
                    }
                    if (start3Brep == null)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71816), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(117340), ControlInfoRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        ContextOptionsRegistryInfo.BuildActivity(curStifType, (ulong)ProjectEventArgs.BuildActivity(71820)); //Skip this stiffener
                        continue;
                    }
                    // start3Brep is adjusted by this object before it feeds end2Limit.
                    start3Brep = AssistantListRegistryInfo.BuildActivity(this, start3Brep);


                    //i) Start 4 Spacing
                    if (ProcessResolver.BuildActivity(DeviceManagerRegistryInfo.BuildActivity(curStifType), ""))
                    {
                        // The ToolboxSettings default is written back before startSpacing3 is
                        // read, on the same ProcessResolver condition.
                        ComponentTableRegistryInfo.BuildActivity(curStifType, ToolboxSettings.BuildActivity(105861));
                    }
                    // startSpacing3 pairs with end3Brep and feeds end3Limit.
                    double? startSpacing3 = ServerFactoryRegistryInfo.BuildActivity(curStifType);
                    if (startSpacing3.HasValue == false)
                    {
                        // This report passes the ToolboxSettings message straight through, without
                        // the field or the index that the other spacing reports format in.
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71824), ToolboxSettings.BuildActivity(117451), StubConverter.BuildActivity(this));
                        // Fallback value, so the type continues.
                        startSpacing3 = ProjectEventArgs.BuildValue(71828);
                    }

                    //j) End 3 Brep 
                    var end3Brep = PluginSiteRegistryInfo.BuildActivity(CommandRegistryInfo.BuildActivity(curStifType), (Util.AxisType)ProjectEventArgs.BuildActivity(71836), ProjectEventArgs.BuildActivity(71840) != 0, out resetSpacing);
                    if (resetSpacing)
                    {
                        startSpacing3 = ProjectEventArgs.BuildValue(71844);
                    }
                    if (end3Brep == null)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71852), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(117633), CommandRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        ContextOptionsRegistryInfo.BuildActivity(curStifType, (ulong)ProjectEventArgs.BuildActivity(71856)); //Skip this stiffener
                        continue;
                    }
                    // end3Brep is adjusted by this object before it goes into end3Limit.
                    end3Brep = AssistantListRegistryInfo.BuildActivity(this, end3Brep);

                    //k) End 3 Spacing
                    if (ProcessResolver.BuildActivity(PcitureEventArgsRegistryInfo.BuildActivity(curStifType), ""))
                    {
                        // The ToolboxSettings default is written back before endSpacing3 is read,
                        // on the same ProcessResolver condition.
                        TemplateTableRegistryInfo.BuildActivity(curStifType, ToolboxSettings.BuildActivity(105861));
                    }

                    // endSpacing3 pairs with end4Brep; both feed end4Limit.
                    double? endSpacing3 = NodeQueueRegistryInfo.BuildActivity(curStifType);
                    if (endSpacing3.HasValue == false)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71860), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(117736), PcitureEventArgsRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        // Fallback on a missing value, like the other spacings.
                        endSpacing3 = ProjectEventArgs.BuildValue(71864);
                    }

                    //l) End 4 Brep 
                    var end4Brep = PluginSiteRegistryInfo.BuildActivity(DatabaseContextRegistryInfo.BuildActivity(curStifType), (Util.AxisType)ProjectEventArgs.BuildActivity(71872), ProjectEventArgs.BuildActivity(71876) != 0, out resetSpacing);
                    if (resetSpacing)
                    {
                        endSpacing3 = ProjectEventArgs.BuildValue(71880);
                    }
                    if (end4Brep == null)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71888), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(117870), DatabaseContextRegistryInfo.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        ContextOptionsRegistryInfo.BuildActivity(curStifType, (ulong)ProjectEventArgs.BuildActivity(71892)); //Skip this stiffener
                        continue;
                    }
                    // end4Brep is adjusted by this object before it goes into end4Limit.
                    end4Brep = AssistantListRegistryInfo.BuildActivity(this, end4Brep);

                    #region Spacing
                    // diffCourses scales a per-axis value for the current axis by a fixed factor
                    // and is handed to both stiffener builders below.
                    double diffCourses = MethodContextRegistryInfo.BuildActivity(c.axis) * ProjectEventArgs.BuildValue(71896);


                    //Find Position List
                    Profile profile = DomainTableContext.BuildActivity(ImageTableMenuItemDictionary.BuildActivity(curStifType));
                    if (profile == null)
                    {
                        EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(71904), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(117983), ImageTableMenuItemDictionary.BuildActivity(curStifType), index), StubConverter.BuildActivity(this));
                        ContextOptionsRegistryInfo.BuildActivity(curStifType, (ulong)ProjectEventArgs.BuildActivity(71908)); //Skip this stiffener
                        continue;
                    }

                    // 1) Girders list
                    List<double> autoPosV = ToolboxManagerConfigDictionary.querySet;
                    // Returns the girder positions and fills autoPosV through the out parameter,
                    // so the value assigned just above is always replaced.
                    List<double> girderPositionList = ContextCollectionRegistryInfo.BuildActivity(curStifType, c.axis, out autoPosV);

                    // A null list skips the type without a report and without marking it, unlike
                    // the checks above.
                    if (girderPositionList == null) continue;


                    //2  Stiff list
                    List<double> autoPosTr = ToolboxManagerConfigDictionary.querySet;
                    // Returns the stiffener positions and fills autoPosTr through the out
                    // parameter, which feeds the template list below.
                    List<double> stiffPositionList = TemplateDictionaryRegistryInfo.BuildActivity(curStifType, c.axis, out autoPosTr);

                    // A null stiffener position list also skips the type silently.
                    if (stiffPositionList == null) continue;


                    //3  Template list
                    List<double> outStiffPositionList = BitmapSerializerRegistryInfo.BuildActivity(XmlFileSettingsRegistryInfo.BuildActivity(curStifType), MenuItemTypeRegistryInfo.BuildActivity(curStifType), DialogSetRegistryInfo.BuildActivity(curStifType), c.axis, autoPosV, autoPosTr);

                    #endregion

                    // Edge offsets for this object, built from six fixed values.
                    CutoutEdgeOffset[] cutoutEdgesOffsets = TreeNodeScopeRegistryInfo.BuildActivity(this, ProjectEventArgs.BuildValue(71912), ProjectEventArgs.BuildValue(71920), ProjectEventArgs.BuildValue(71928), ProjectEventArgs.BuildValue(71936), ProjectEventArgs.BuildValue(71944), ProjectEventArgs.BuildValue(71952));
                    // Each limit joins a fixed axis and operator with one converted boundary brep
                    // and the spacing paired with it: start1 uses start2Brep with startSpacing1,
                    // start2 uses end1Brep with startSpacing2, end1 uses end2Brep with
                    // endSpacing1, end2 uses start3Brep with endSpacing2, end3 uses end3Brep with
                    // startSpacing3, and end4 uses end4Brep with endSpacing3.
                    SurfaceLimit start1Limit = PackageStreamContext.BuildActivity((Util.AxisType)ProjectEventArgs.BuildActivity(71960), (Util.OperatorType)ProjectEventArgs.BuildActivity(71964), MenuItemResolver.BuildActivity(start2Brep), startSpacing1.Value, AddinEditorConfigDictionary.querySet);
                    SurfaceLimit start2Limit = PackageStreamContext.BuildActivity((Util.AxisType)ProjectEventArgs.BuildActivity(71968), (Util.OperatorType)ProjectEventArgs.BuildActivity(71972), MenuItemResolver.BuildActivity(end1Brep), startSpacing2.Value, AddinEditorConfigDictionary.querySet);
                    SurfaceLimit end1Limit = PackageStreamContext.BuildActivity((Util.AxisType)ProjectEventArgs.BuildActivity(71976), (Util.OperatorType)ProjectEventArgs.BuildActivity(71980), MenuItemResolver.BuildActivity(end2Brep), endSpacing1.Value, AddinEditorConfigDictionary.querySet);
                    SurfaceLimit end2Limit = PackageStreamContext.BuildActivity((Util.AxisType)ProjectEventArgs.BuildActivity(71984), (Util.OperatorType)ProjectEventArgs.BuildActivity(71988), MenuItemResolver.BuildActivity(start3Brep), endSpacing2.Value, AddinEditorConfigDictionary.querySet);
                    SurfaceLimit end3Limit = PackageStreamContext.BuildActivity((Util.AxisType)ProjectEventArgs.BuildActivity(71992), (Util.OperatorType)ProjectEventArgs.BuildActivity(71996), MenuItemResolver.BuildActivity(end3Brep), startSpacing3.Value, AddinEditorConfigDictionary.querySet);
                    SurfaceLimit end4Limit = PackageStreamContext.BuildActivity((Util.AxisType)ProjectEventArgs.BuildActivity(72000), (Util.OperatorType)ProjectEventArgs.BuildActivity(72004), MenuItemResolver.BuildActivity(end4Brep), endSpacing3.Value, AddinEditorConfigDictionary.querySet);

                    // Normals
                    List<double> normalsPositions = ToolboxManagerConfigDictionary.querySet;
                    // When ToolbarOptions gives no value for this field, positions are computed
                    // from startDist, spacing and spacingGirders; all three are sure to have
                    // values here because of the checks and fallbacks above.
                    double? spacingSelect = ToolbarOptions.BuildActivity(DomainCollectionRegistryInfo.BuildActivity(curStifType));
                    if (spacingSelect.HasValue == false)
                    {
                        normalsPositions = ConnectionDictionary.BuildActivity(
                            startDist.Value, spacing.Value, spacingGirders.Value, c.axis, girderPositionList, stiffPositionList);
                    }
                    else
                    {
                        // Otherwise the template positions are copied into a new list, so later
                        // changes to normalsPositions do not alter outStiffPositionList.
                        normalsPositions = outStiffPositionList.Select(d => d).ToList();
                    }

                    // The six limits are stored at fixed slots of a fixed-size array and then
                    // registered in one container, so slot order decides which limit each
                    // container entry holds.
                    SurfaceLimitsContainer surfaceLimits = IconScopeRegistryInfo.BuildActivity();
                    var surfaceArray = AspectManagerConfigDictionary.BuildActivity(ProjectEventArgs.BuildActivity(72008));
                    surfaceArray[ProjectEventArgs.BuildActivity(72012)] = start1Limit;
                    surfaceArray[ProjectEventArgs.BuildActivity(72016)] = start2Limit;
                    surfaceArray[ProjectEventArgs.BuildActivity(72020)] = end1Limit;
                    surfaceArray[ProjectEventArgs.BuildActivity(72024)] = end2Limit;
                    surfaceArray[ProjectEventArgs.BuildActivity(72028)] = end3Limit;
                    surfaceArray[ProjectEventArgs.BuildActivity(72032)] = end4Limit;
                    OutlineSerializerRegistryInfo.BuildActivity(surfaceLimits, surfaceArray);

                    // The current courses are also registered in the limit container, after
                    // passing through VectorTokenContext.
                    ActivatorSiteRegistryInfo.BuildActivity(surfaceLimits, VectorTokenContext.BuildActivity(courses));

                    if (OutlineStackRegistryInfo.BuildActivity(curStifType))
                    {
                        // A missing or rejected value for this field stops the whole method, not
                        // just this type: later types, the cutouts and the toolbox scoops are all
                        // skipped, while earlier types stay committed.
                        if (DirectoryTableRegistryInfo.BuildActivity(curStifType).HasValue == false || DirectoryTableRegistryInfo.BuildActivity(curStifType) == ProjectEventArgs.BuildActivity(72036))
                        {
                            EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(72040), ActivityManager.BuildActivity(ToolboxSettings.BuildActivity(118090), DirectoryTableRegistryInfo.BuildActivity(curStifType), TemplateSerializerMenuItemDictionary.BuildActivity(curStifType)), StubConverter.BuildActivity(this));
                            return;
                        }

                        // `courses` is replaced here, and the new list is kept for every later
                        // type and for the cutout section, not just for this type.
                        courses = ResourceLoaderMenuItemDictionary.BuildActivity(courses);

                        // The call returns a pair, the stiffener positions and the extra data
                        // passed to the builder with them.
                        var tuple = QueueStackRegistryInfo.BuildActivity(this, courses, curStifType, DirectoryTableRegistryInfo.BuildActivity(curStifType).Value);
                        var outStifPositionList = tuple.Item1;
                        var isoInfo = tuple.Item2;
                        stiffeners = BookmarkManagerRegistryInfo.BuildActivity(courses,
                            curStifType,
                            c.axis,
                            outStifPositionList,
                            isoInfo,
                            profile,
                            diffCourses,
                            DriveEditorRegistryInfo.BuildActivity(curStifType));
                    }
                    else
                    {
                        // Types outside that branch build their stiffeners from normalsPositions
                        // with the same profile, axis and diffCourses.
                        stiffeners = BitmapHelperRegistryInfo.BuildActivity(this, courses, curStifType, c.axis, normalsPositions, profile, diffCourses, DriveEditorRegistryInfo.BuildActivity(curStifType));
                    }
                }

                // Commits the stiffeners for the current type; it is reached by automatic types
                // and by completed manual ones, while skipped types never get here.
                CommandProviderRegistryInfo.BuildActivity(this, stiffeners, curStifType);
            }

            #region Cutouts

            // One scoop brep is built up from every course brep; it reflects any replacement of
            // `courses` made in the loop.
            Brep scoopBrep = PageLayout.BuildActivity();
            foreach (var brep in courses)
            {
                AssemblySet.BuildActivity(scoopBrep, brep);
            }

            // Cutting runs only when this check on the object passes, and only over the girder
            // stiffener list taken before generation.
            if (StubCollectionRegistryInfo.BuildActivity(this))
            {
                foreach (var stiffener in girderStiffList)
                {
                    var stiff = ConditionServiceRegistryInfo.BuildActivity(BitmapStackMenuItemDictionary.BuildActivity(stiffener));
                    // Stiffeners that fail this check on their converted form are passed over
                    // without a report.
                    if (LineManager.BuildActivity(stiff))
                    {
                        var stiffBrep = ProjectSet.BuildActivity(stiff);
                        var profile = DockingPaneSetRegistryInfo.BuildActivity(stiffener);
                        // Curves come from the stiffener's brep against the scoop brep, and the
                        // sketch plane is built from those curves.
                        var surf2Curves = XmlFileAttributeMenuItemDictionary.BuildActivity(stiffBrep, scoopBrep);
                        var sketchPlane = ActionScope.BuildActivity(surf2Curves, ProjectEventArgs.BuildActivity(72044));
                        // Also returns ccx through the out parameter, which is used again when the
                        // scoop is made.
                        var results = ToolboxAttributeRegistryInfo.BuildActivity(surf2Curves, scoopBrep, SolutionQueueContext.ChangeEditor(profile), out var ccx, ProjectEventArgs.BuildActivity(72048) != 0);
                        // A null or empty result means no cut shape, so the stiffener is reported
                        // by its name and skipped.
                        if (results == null || Enumerable.Any(results) == false)
                        {
                            EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(72052), AddinSite.BuildActivity(ToolboxSettings.BuildActivity(118211), StubSiteRegistryInfo.BuildActivity(stiffener)), StubConverter.BuildActivity(this));
                            continue;
                        }
                        else
                        {
                            // The cutter is built from a fixed-size array holding the sketch plane
                            // and the offset sketch at fixed slots.
                            var offsetSketch = ActionScope.BuildActivity(results, ProjectEventArgs.BuildActivity(72056));
                            var edgeOffsetV = RegistrySerializerConfigDictionary.BuildActivity(ProjectEventArgs.BuildActivity(72060));
                            edgeOffsetV[ProjectEventArgs.BuildActivity(72064)] = sketchPlane;
                            edgeOffsetV[ProjectEventArgs.BuildActivity(72068)] = offsetSketch;
                            var cutter = StubInfo.BuildActivity(edgeOffsetV);

                            // If no cutter can be built the stiffener is reported and left uncut.
                            if (cutter == null)
                            {
                                EditorList.BuildActivity((ErrorType)ProjectEventArgs.BuildActivity(72072), AddinSite.BuildActivity(ToolboxSettings.BuildActivity(118296), StubSiteRegistryInfo.BuildActivity(stiffener)), StubConverter.BuildActivity(this));
                                continue;
                            }

                            // The scoop is built from the profile, cutter, offset sketch and ccx,
                            // then applied to this object together with the stiffener and cutter.
                            var scoop = DriveLayoutRegistryInfo.BuildActivity(profile, cutter, offsetSketch, ccx);
                            ProjectLoaderRegistryInfo.BuildActivity(this, stiffener, cutter, scoop);
                        }
                    }
                }
            }
            #endregion


            #region Toolbox Scoops

            // The toolbox scoop step runs only when this object has a non-null context, and it is
            // last, after all stiffeners and cutouts.
            if (AssistantLayoutContext.ChangeEditor(this) != null)
            {
                OptionsListRegistryInfo.BuildActivity(TemplateDictionary.ChangeEditor(AssistantLayoutContext.ChangeEditor(this)));
            }

            #endregion
        }
    }
}
