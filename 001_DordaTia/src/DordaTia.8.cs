using DordaTia.Forms_and_user_controls;
using DordaTia.Utility_classes;
using DordaTia.Utility_classes.WeightGroups;
using Rhino.Collections;
using Rhino.DocObjects;
using Rhino.Geometry;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace DordaTia  
{


#if UNDEFINED_TYPES
    /// <summary>
    /// Each helper class in this file holds one static SearchSolution method that does a single
    /// step: return a type handle, cast an object, create an array, count array items or reset a
    /// value. Callers rely on the exact return type, so a helper's signature should not change.
    /// </summary>
    internal sealed class ActionAttributeTextFileHelper {

        /// <summary>
        /// Returns the runtime handle of UserInput. Type.GetTypeFromHandle turns it back into a
        /// Type when needed.
        /// </summary>
        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (UserInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ActionCollectionTextFileHelper {

        /// <summary>
        /// An "as" cast: gives null when the argument is null or is not a Profile_T, so callers
        /// must check for null.
        /// </summary>
        internal static Profile_T SearchSolution(object variableCount1)
        {
    return variableCount1 as Profile_T;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ActionDictionaryTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (DeckPlanes).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ActionLayoutTextFileHelper {

        /// <summary>
        /// A direct cast: throws InvalidCastException when the argument is some other type, and
        /// gives null for null. Because generic types are invariant, only a Dictionary&lt;string,
        /// HelperSurface&gt; or a subclass of it passes, not another dictionary type.
        /// </summary>
        internal static Dictionary<string, HelperSurface> SearchSolution(object variableCountx)
        {
    return (Dictionary<string, HelperSurface>) variableCountx;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ActionLoaderTextFileHelper {

        internal static NewSeamInput SearchSolution(object variableCounty)
        {
    return variableCounty as NewSeamInput;
}
}
#endif
    internal sealed class ActionOptionsTextFileHelper {

        /// <summary>
        /// The new array holds variableCountz null entries. A negative count throws
        /// OverflowException, and zero gives an empty array.
        /// </summary>
        internal static DataGridViewColumn[] SearchSolution(int variableCountz)
        {
    return new DataGridViewColumn[variableCountz];
}
}
#if UNDEFINED_TYPES
    internal sealed class ActionSettingsTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (ITEM).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ActionStackTextFileHelper {

        internal static VolumeRegionReduction SearchSolution(object variableCounta)
        {
    return variableCounta as VolumeRegionReduction;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ActionStreamTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (UpdateForm).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ActionTokenTextFileHelper {

        internal static FramingSystem SearchSolution(object variableCountb)
        {
    return variableCountb as FramingSystem;
}
}
#endif
    internal sealed class ActivatorCollectionTextFileHelper {

        /// <summary>
        /// Counts the fields. A null array throws NullReferenceException. The cast to uint cannot
        /// lose a value, because an array length is never negative.
        /// </summary>
        internal static uint SearchSolution(FieldInfo[] variableCountc)
        {
    return (uint) variableCountc.Length;
}
}
#if UNDEFINED_TYPES
    internal sealed class ActivatorResolverTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (ParentSurfaceImportFolderInput).TypeHandle;
}
}
#endif
    internal sealed class ActivatorServiceTextFileHelper {

        /// <summary>
        /// A direct cast of a delegate. It succeeds only for that exact delegate type, even when
        /// another delegate type has the same signature.
        /// </summary>
        internal static System.ComponentModel.PropertyChangingEventHandler SearchSolution(object variableCountd)
        {
    return (System.ComponentModel.PropertyChangingEventHandler) variableCountd;
}
}
    internal sealed class ActivityAttributeTextFileHelper {

        /// <summary>
        /// Throws InvalidCastException for anything that is not a SerializationInfo, and gives null
        /// for null.
        /// </summary>
        internal static SerializationInfo SearchSolution(object variableCounte)
        {
    return (SerializationInfo) variableCounte;
}
}
    internal sealed class ActivityCollectionTextFileHelper {

        internal static List<string> SearchSolution(object variableCountf)
        {
    return variableCountf as List<string>;
}
}
#if UNDEFINED_TYPES
    internal sealed class ActivityContextTextFileHelper {

        internal static OperationsSectionModulus SearchSolution(object variableCountg)
        {
    return variableCountg as OperationsSectionModulus;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ActivityFactoryTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (DordaTia.Utility_classes.Options).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ActivityOptionsTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (ImportedSurfaceInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ActivityProviderTextFileHelper {

        internal static Faceplate SearchSolution(object variableCounth)
        {
    return variableCounth as Faceplate;
}
}
#endif
    internal sealed class ActivityResolverTextFileHelper {

        internal static DataGridViewComboBoxColumn SearchSolution(object variableCounti)
        {
    return variableCounti as DataGridViewComboBoxColumn;
}
}
    internal sealed class ActivityScopeTextFileHelper {

        /// <summary>
        /// A direct cast to Image. It accepts any subclass, such as Bitmap, and throws for every
        /// other type.
        /// </summary>
        internal static System.Drawing.Image SearchSolution(object variableCountj)
        {
    return (System.Drawing.Image) variableCountj;
}
}
    internal sealed class ActivitySerializerTextFileHelper {

        /// <summary>
        /// The throwing form of the ArchivableDictionary cast. AspectSerializerTextFileHelper gives
        /// null for a wrong type instead. Pick one according to whether a wrong type should throw.
        /// </summary>
        internal static ArchivableDictionary SearchSolution(object variableCountk)
        {
    return (ArchivableDictionary) variableCountk;
}
}
    internal sealed class ActivitySetTextFileHelper {

        internal static ListControl SearchSolution(object variableCountl)
        {
    return variableCountl as ListControl;
}
}
#if UNDEFINED_TYPES
    internal sealed class ActivityTokenTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (StiffenerSettingsInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ActivityTreeTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (GenericSubgroupZInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ActivityTypeTextFileHelper {

        internal static ShellPS SearchSolution(object variableCountm)
        {
    return variableCountm as ShellPS;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AddinContextTextFileHelper {

        internal static VolumeRegionNetTonnageGroup SearchSolution(object variableCountn)
        {
    return variableCountn as VolumeRegionNetTonnageGroup;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AddinDesignerTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (GenericSubgroupZ).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AddinEventArgsTextFileHelper {

        internal static ShellSB SearchSolution(object variableCounto)
        {
    return variableCounto as ShellSB;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AddinHelperTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (CatalogsInput).TypeHandle;
}
}
#endif
    internal sealed class AddinInfoTextFileHelper {

        /// <summary>
        /// Counts the Brep items. A null array throws NullReferenceException, and an empty array
        /// gives 0.
        /// </summary>
        internal static uint SearchSolution(Brep[] variableCountp)
        {
    return (uint) variableCountp.Length;
}
}
    internal sealed class AddinResolverTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (NonSerializedAttribute).TypeHandle;
}
}
#if UNDEFINED_TYPES
    internal sealed class AddinSerializerTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (GeneralSubgroup).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AddinTokenTextFileHelper {

        internal static SettingsItem SearchSolution(object variableCountq)
        {
    return variableCountq as SettingsItem;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AddinTreeTextFileHelper {

        /// <summary>
        /// A direct cast to the application Settings class in the Properties namespace, not
        /// Structural_Objects.Settings. The two share a name but are different types.
        /// </summary>
        internal static DordaTia.Properties.Settings SearchSolution(object variableCountr)
        {
    return (DordaTia.Properties.Settings) variableCountr;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AspectConverterTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (PlateInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AspectFactoryTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (DummyInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AspectLoaderTextFileHelper {

        internal static CoordSeam SearchSolution(object variableCounts)
        {
    return variableCounts as CoordSeam;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AspectManagerTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (ReflectedVolumeRegion).TypeHandle;
}
}
#endif
    internal sealed class AspectSerializerTextFileHelper {

        /// <summary>
        /// The null-giving form of the ArchivableDictionary cast.
        /// </summary>
        internal static ArchivableDictionary SearchSolution(object variableCountt)
        {
    return variableCountt as ArchivableDictionary;
}
}
    internal sealed class AspectServiceTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    // Handle of the built-in single-precision type, System.Single.
    return typeof (float).TypeHandle;
}
}
#if UNDEFINED_TYPES
    internal sealed class AspectSiteTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (DordaTia.Forms_and_user_controls.ImportInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AspectStreamTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (GeneralSettingsInput).TypeHandle;
}
}
#endif
    internal sealed class AspectTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (System.Windows.Forms.CheckBox).TypeHandle;
}
}
#if UNDEFINED_TYPES
    internal sealed class AspectTreeTextFileHelper {

        internal static StructuralElement SearchSolution(object variableCountu)
        {
    return variableCountu as StructuralElement;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AspectTypeTextFileHelper {

        internal static IEnumerable<SurfaceLimit> SearchSolution(object variableCountv)
        {
    return variableCountv as IEnumerable<SurfaceLimit>;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AssemblyDictionaryTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (BulkheadsLongitudinalSubgroupInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AssemblyInvokerTextFileHelper {

        internal static StructuralObject SearchSolution(object variableCountw)
        {
    // The throwing counterpart of CommandEventArgsTextFileHelper, which uses "as" on
    // StructuralObject.
    return (StructuralObject) variableCountw;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AssemblyManagerTextFileHelper {

        internal static NewSeamInput SearchSolution(object variableCountx)
        {
    // The throwing counterpart of ActionLoaderTextFileHelper, which gives null for NewSeamInput.
    return (NewSeamInput) variableCountx;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AssemblySetTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (BulkheadLong).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AssemblyStackTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (RhinoSurfacePickedFolder).TypeHandle;
}
}
#endif
    internal sealed class AssemblyTreeTextFileHelper {

        internal static SplitContainer SearchSolution(object variableCounty)
        {
    return variableCounty as SplitContainer;
}
}
    internal sealed class AssemblyTypeTextFileHelper {

        internal static uint SearchSolution(Point3d[] variableCountz)
        {
    return (uint) variableCountz.Length;
}
}
#if UNDEFINED_TYPES
    internal sealed class AssistantContextTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (GenericSubgroupY).TypeHandle;
}
}
#endif
    internal sealed class AssistantDictionaryTextFileHelper {

        /// <summary>
        /// Clears the nullable through the ref, so the caller's variable itself ends up with no
        /// value (HasValue is false). It is not set to a zero vector.
        /// </summary>
        internal static void SearchSolution(ref Vector3f? variableCounta)
        {
    variableCounta = null;
}
}
#if UNDEFINED_TYPES
    internal sealed class AssistantEditorTextFileHelper {

        internal static BulkheadsGroup SearchSolution(object variableCountb)
        {
    return (BulkheadsGroup) variableCountb;
}
}
#endif
    internal sealed class AssistantHelperTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (CalculatedWeightGroupsTree).TypeHandle;
}
}
#if UNDEFINED_TYPES
    internal sealed class AssistantSetTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (DordaTia.Forms_and_user_controls.Plugin.CloseForm).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class AssistantSiteTextFileHelper {

        internal static VolumeRegion SearchSolution(object variableCountc)
        {
    return variableCountc as VolumeRegion;
}
}
#endif
    internal sealed class AssistantTableTextFileHelper {

        internal static byte[] SearchSolution(object variableCountd)
        {
    // The cast succeeds only for an actual byte[]. An sbyte[] throws even though the runtime would
    // allow it. A null argument gives null.
    return (byte[]) variableCountd;
}
}
    internal sealed class BitmapConverterTextFileHelper {

        internal static BRASATEC.GenesisConnector.Base.Components.Parts.Part SearchSolution(object variableCounte)
        {
    return variableCounte as BRASATEC.GenesisConnector.Base.Components.Parts.Part;
}
}
    internal sealed class BitmapInfoTextFileHelper {

        internal static List<string> SearchSolution(object variableCountf)
        {
    return (List<string>) variableCountf;
}
}
    internal sealed class BitmapInvokerTextFileHelper {

        internal static ToolStripMenuItem SearchSolution(object variableCountg)
        {
    return variableCountg as ToolStripMenuItem;
}
}
#if UNDEFINED_TYPES
    internal sealed class BitmapOptionsTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (VolumeReport2Form).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class BitmapSetTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (StiffenerFolderInput).TypeHandle;
}
}
#endif
    internal sealed class BitmapStackTextFileHelper {

        /// <summary>
        /// The new buffer is filled with zero bytes, and its length is variableCounth. A negative
        /// length throws.
        /// </summary>
        internal static byte[] SearchSolution(int variableCounth)
        {
    return new byte[variableCounth];
}
}
#if UNDEFINED_TYPES
    internal sealed class BitmapTextFileHelper {

        internal static YLimitInput SearchSolution(object variableCounti)
        {
    return variableCounti as YLimitInput;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class BitmapTypeTextFileHelper {

        internal static GenericObjectZ SearchSolution(object variableCountj)
        {
    return variableCountj as GenericObjectZ;
}
}
#endif
    internal sealed class BookmarkConverterTextFileHelper {

        /// <summary>
        /// Sets the caller's rectangle to all zeros through the ref, which matches Rectangle.Empty.
        /// </summary>
        internal static void SearchSolution(ref Rectangle variableCountk)
        {
    variableCountk = new Rectangle(0, 0, 0, 0);
}
}
#if UNDEFINED_TYPES
    internal sealed class BookmarkInfoTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (NewOpeningInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class BookmarkListTextFileHelper {

        internal static Floor SearchSolution(object variableCountl)
        {
    return variableCountl as Floor;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class BookmarkQueueTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (ReplaceAddCancelForm).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class BookmarkStackTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (FloorSubgroupInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class BookmarkStreamTextFileHelper {

        internal static NodeItemTag SearchSolution(object variableCountm)
        {
    return variableCountm as NodeItemTag;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class BuilderAttributeTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (DordaTia.ParentSurfaces.RhinoSurfacePickedFolderInput).TypeHandle;
}
}
#endif
    internal sealed class BuilderEventArgsTextFileHelper {

        /// <summary>
        /// The new buffer is filled with '\0' characters.
        /// </summary>
        internal static char[] SearchSolution(int variableCountn)
        {
    return new char[variableCountn];
}
}
    internal sealed class BuilderInfoTextFileHelper {

        internal static System.Windows.Forms.CheckBox SearchSolution(object variableCounto)
        {
    return (System.Windows.Forms.CheckBox) variableCounto;
}
}
    internal sealed class BuilderSerializerTextFileHelper {

        internal static uint SearchSolution(Tuple<byte, byte, byte>[] variableCountp)
        {
    // Counts the colour triples. A null array throws NullReferenceException.
    return (uint) variableCountp.Length;
}
}
    internal sealed class BuilderSetTextFileHelper {

        /// <summary>
        /// Clears the caller's nullable Guid. Afterwards it has no value, which is not the same as
        /// Guid.Empty.
        /// </summary>
        internal static void SearchSolution(ref Guid? variableCountq)
        {
    variableCountq = null;
}
}
#if UNDEFINED_TYPES
    internal sealed class BuilderSiteTextFileHelper {

        internal static DeckHeightsInput SearchSolution(object variableCountr)
        {
    return variableCountr as DeckHeightsInput;
}
}
#endif
    internal sealed class ClientAttributeTextFileHelper {

        /// <summary>
        /// Every slot in the new array starts as null, so fill it before handing it to a ToolStrip.
        /// </summary>
        internal static ToolStripItem[] SearchSolution(int variableCountr)
        {
    return new ToolStripItem[variableCountr];
}
}
    internal sealed class ClientCollectionTextFileHelper {

        internal static uint SearchSolution(RhinoObject[] variableCounts)
        {
    return (uint) variableCounts.Length;
}
}
#if UNDEFINED_TYPES
    internal sealed class ClientContextTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (StiffenerInputControl).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ClientHelperTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (InnerhullSBInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ClientInvokerTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (GenericObjectXInput).TypeHandle;
}
}
#endif
    internal sealed class ClientQueueTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (double).TypeHandle;
}
}
#if UNDEFINED_TYPES
    internal sealed class ClientSerializerTextFileHelper {

        internal static ShellElement SearchSolution(object variableCountt)
        {
    return variableCountt as ShellElement;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ClientSettingsTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (ZLimitInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class CommandEventArgsTextFileHelper {

        internal static StructuralObject SearchSolution(object variableCountu)
        {
    return variableCountu as StructuralObject;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class CommandListTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (ProjectForm).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class CommandOptionsTextFileHelper {

        internal static EMComboBox SearchSolution(object variableCountv)
        {
    return (EMComboBox) variableCountv;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class CommandSiteTextFileHelper {

        internal static DeckInput SearchSolution(object variableCountw)
        {
    return (DeckInput) variableCountw;
}
}
#endif
    internal sealed class CommandTableTextFileHelper {

        internal static EventHandler SearchSolution(object variableCountx)
        {
    // The cast succeeds only for an exact EventHandler delegate, not for EventHandler<T> or
    // another delegate type.
    return (EventHandler) variableCountx;
}
}
    internal sealed class CommandTreeTextFileHelper {

        internal static uint SearchSolution(double[] variableCounty)
        {
    return (uint) variableCounty.Length;
}
}
    internal sealed class ComponentDesignerTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (SerializationInfo).TypeHandle;
}
}
    internal sealed class ComponentEditorTextFileHelper {

        internal static Brep SearchSolution(object variableCountz)
        {
    return (Brep) variableCountz;
}
}
#if UNDEFINED_TYPES
    internal sealed class ComponentEventArgsTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (AssignedWeightGroupsForm).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ComponentManagerTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (DoubleSideInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ComponentProviderTextFileHelper {

        internal static Seam SearchSolution(object variableCounta)
        {
    return variableCounta as Seam;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ComponentQueueTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (NewPrototypeInput).TypeHandle;
}
}
#endif
    internal sealed class ComponentSerializerTextFileHelper {

        /// <summary>
        /// Every slot in the new array starts as a null tuple.
        /// </summary>
        internal static Tuple<byte, byte, byte>[] SearchSolution(int variableCountb)
        {
    return new Tuple<byte, byte, byte>[variableCountb];
}
}
#if UNDEFINED_TYPES
    internal sealed class ConditionAttributeTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (EMComboBox).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ConditionCollectionTextFileHelper {

        /// <summary>
        /// A direct cast to Structural_Objects.Settings, not to Properties.Settings.
        /// </summary>
        internal static DordaTia.Structural_Objects.Settings SearchSolution(object variableCountc)
        {
    return (DordaTia.Structural_Objects.Settings) variableCountc;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ConditionFactoryTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (ShellSB).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ConditionInvokerTextFileHelper {

        internal static VolumeRegionInput SearchSolution(object variableCountd)
        {
    return variableCountd as VolumeRegionInput;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ConditionListTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (PillarFolderInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ConditionQueueTextFileHelper {

        internal static NewFaceplateInput SearchSolution(object variableCounte)
        {
    return (NewFaceplateInput) variableCounte;
}
}
#endif
    internal sealed class ConditionServiceTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    // The handle of System.Object. When such a handle is compared against another type, it matches
    // only exact object, not its subtypes.
    return typeof (object).TypeHandle;
}
}
#if UNDEFINED_TYPES
    internal sealed class ConditionSiteTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (GenericSubgroupGeneralInput).TypeHandle;
}
}
#endif
    internal sealed class ConditionTreeTextFileHelper {

        internal static DataGridViewImageColumn SearchSolution(object variableCountf)
        {
    return variableCountf as DataGridViewImageColumn;
}
}
    internal sealed class ConfigFactoryTextFileHelper {

        /// <summary>
        /// Every slot in the new array starts as null and must be filled before the array is read.
        /// </summary>
        internal static RhinoObject[] SearchSolution(int variableCountg)
        {
    return new RhinoObject[variableCountg];
}
}
    internal sealed class ConfigHelperTextFileHelper {

        internal static System.Windows.Forms.Label SearchSolution(object variableCounth)
        {
    return (System.Windows.Forms.Label) variableCounth;
}
}
#if UNDEFINED_TYPES
    internal sealed class ConfigTableTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (BulkheadTransverseInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ConfigTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (SettingsShipWeightInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ConfigTypeTextFileHelper {

        internal static ReferenceSurface SearchSolution(object variableCounti)
        {
    return (ReferenceSurface) variableCounti;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ConnectionEditorTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (BilgeGroupInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ConnectionInfoTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (NewStiffenerInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ConnectionListTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (VolumeRegion).TypeHandle;
}
}
#endif
    internal sealed class ConnectionOptionsTextFileHelper {

        internal static System.Data.DataColumn SearchSolution(object variableCountj)
        {
    return (System.Data.DataColumn) variableCountj;
}
}
    internal sealed class ConnectionResolverTextFileHelper {

        /// <summary>
        /// Throws InvalidCastException for other MemberInfo kinds, such as PropertyInfo.
        /// </summary>
        internal static MethodInfo SearchSolution(object variableCountk)
        {
    return (MethodInfo) variableCountk;
}
}
    internal sealed class ConnectionSiteTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    // Handle of System.Int32.
    return typeof (int).TypeHandle;
}
}
#if UNDEFINED_TYPES
    internal sealed class ConnectionTokenTextFileHelper {

        internal static Limit SearchSolution(object variableCountl)
        {
    return (Limit) variableCountl;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ContextCollectionTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (FloorInput).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ContextContextTextFileHelper {

        /// <summary>
        /// Counts the graph nodes. A null array throws NullReferenceException.
        /// </summary>
        internal static uint SearchSolution(GraphNode[] variableCountm)
        {
    return (uint) variableCountm.Length;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ContextInfoTextFileHelper {

        internal static DordaTia.Project_Info_Classes.Material SearchSolution(object variableCountn)
        {
    return variableCountn as DordaTia.Project_Info_Classes.Material;
}
}
#endif
    internal sealed class ContextScopeTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (System.Windows.Forms.Label).TypeHandle;
}
}
#if UNDEFINED_TYPES
    internal sealed class ContextSiteTextFileHelper {

        internal static ParentSurfaceRootFolder SearchSolution(object variableCountoo)
        {
    return variableCountoo as ParentSurfaceRootFolder;
}
}
#endif
    internal sealed class ContextStreamTextFileHelper {

        internal static RadioButton SearchSolution(object variableCountp)
        {
    return (RadioButton) variableCountp;
}
}
#if UNDEFINED_TYPES
    internal sealed class ContextTreeTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (FaceplateInputViewer).TypeHandle;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ControlDesignerTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (DeckHeightsInput).TypeHandle;
}
}
#endif
    internal sealed class ControlDictionaryTextFileHelper {

        internal static TextBox SearchSolution(object variableCountq)
        {
    return variableCountq as TextBox;
}
}
    internal sealed class ControlEditorTextFileHelper {

        internal static Brep SearchSolution(object variableCountr)
        {
    // The null-giving counterpart of ComponentEditorTextFileHelper, which throws on a wrong type.
    return variableCountr as Brep;
}
}
#if UNDEFINED_TYPES
    internal sealed class ControlResolverTextFileHelper {

        internal static Deck SearchSolution(object variableCounts)
        {
    return (Deck) variableCounts;
}
}
#endif
#if UNDEFINED_TYPES
    internal sealed class ControlStackTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (WGTGRP_QTYVALUE).TypeHandle;
}
}
#endif
    internal sealed class ControlTableTextFileHelper {

        /// <summary>
        /// Every slot in the new array starts as null.
        /// </summary>
        internal static Brep[] SearchSolution(int variableCountu)
        {
    return new Brep[variableCountu];
}
}
#if UNDEFINED_TYPES
    internal sealed class DatabaseAttributeTextFileHelper {

        internal static RuntimeTypeHandle SearchSolution()
        {
    return typeof (EMRadiusRadioButtons).TypeHandle;
}
}
#endif
    internal sealed class DatabaseConverterTextFileHelper {

        internal static System.Windows.Forms.CheckBox SearchSolution(object variableCountv)
        {
    return variableCountv as System.Windows.Forms.CheckBox;
}
}
    internal sealed class DatabaseDictionaryTextFileHelper {

        internal static TreeView SearchSolution(object variableCountw)
        {
    return variableCountw as TreeView;
}
}
}
