/*
 * Declares a long run of sealed internal classes in the DordaTia namespace, each holding only
 * static fields, with no methods, no declared constructors and no instance state. Most fields are
 * static readonly references typed as their own class. One is named filter, and some classes add a
 * second named activeUrl. None has an initializer and no class declares a static constructor, so
 * each of these reads as null. Three classes differ: they hold writable static fields of other
 * types, namely a Rhino document, a Windows Forms grid cell and a list of strings. Those three are
 * the only shared state these classes can carry.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Resources;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;

namespace DordaTia
{
    /// <summary>
    /// Sealed and internal with no declared constructor, so the compiler adds a public
    /// parameterless one. `new EditorVectorSettings()` yields an object with no data, because the
    /// only member is static.
    /// </summary>
    internal sealed class EditorVectorSettings
    {
        /// <summary>
        /// A static readonly field can be assigned only in its declaration or in a static
        /// constructor of its own class. This one has neither, and the class is not partial, so it
        /// keeps the default null and any member access through it throws NullReferenceException.
        /// </summary>
        internal static readonly EditorVectorSettings filter;
    }
    /// <summary>
    /// A static field typed as its own enclosing class is legal because static fields live outside
    /// each instance, so no recursive layout or construction arises.
    /// </summary>
    internal sealed class EditorVectorTree
    {
        /// <summary>
        /// The class is sealed, so no derived type exists to use the protected half of protected
        /// internal. The field is reachable from the same code as a plain internal one: anything
        /// compiled into this assembly.
        /// </summary>
        protected internal static readonly EditorVectorTree filter;
    }
    /// <summary>
    /// Despite the name, it holds no actions or items. It exposes no methods, properties or
    /// indexers, only the null static reference below.
    /// </summary>
    internal sealed class EditorActionCollection
    {
        internal static readonly EditorActionCollection filter;
    }
    /// <summary>
    /// Being sealed, this class cannot serve as a base type, so behaviour can only be layered on by
    /// wrapping it, not by deriving from it.
    /// </summary>
    internal sealed class EditorAttributeActionCollection
    {
        internal static readonly EditorAttributeActionCollection filter;
    }
    /// <summary>
    /// These sealed classes are unrelated to one another, so no conversion exists between them, and
    /// assigning one class's filter to another's field is a compile error even though both hold
    /// null.
    /// </summary>
    internal sealed class EditorAttributeDeviceStack
    {
        /// <summary>
        /// readonly fixes only the reference stored in the field. It says nothing about the state
        /// of a referenced object, and this class has no instance state in any case.
        /// </summary>
        protected internal static readonly EditorAttributeDeviceStack filter;
    }
    internal sealed class EditorAttributeVectorSettings
    {
        internal static readonly EditorAttributeVectorSettings filter;
    }
    internal sealed class EditorAttributeVectorTree
    {
        protected internal static readonly EditorAttributeVectorTree filter;
    }
    /// <summary>
    /// The class is not generic, so there is exactly one filter slot for the whole application
    /// domain rather than one per type argument.
    /// </summary>
    internal sealed class EditorCollectionActionCollection
    {
        internal static readonly EditorCollectionActionCollection filter;
    }
    internal sealed class EditorCollectionDeviceStack
    {
        protected internal static readonly EditorCollectionDeviceStack filter;
    }
    internal sealed class EditorCollectionVectorSettings
    {
        internal static readonly EditorCollectionVectorSettings filter;
    }
    /// <summary>
    /// Same layout as the classes around it, except that it declares a second static field as well
    /// as filter.
    /// </summary>
    internal sealed class EditorCollectionVectorTree
    {
        /// <summary>
        /// Because no static constructor exists here, touching this field runs no user code during
        /// type initialization; the runtime simply hands back the default null.
        /// </summary>
        protected internal static readonly EditorCollectionVectorTree filter;
        /// <summary>
        /// Despite its name, this field is typed as the enclosing class, not as a string or Uri, so
        /// it holds no address. Both fields here default to null, so `filter == activeUrl`
        /// evaluates to true.
        /// </summary>
        internal static readonly EditorCollectionVectorTree activeUrl;
    }
    /// <summary>
    /// Equals and GetHashCode come unchanged from object, so any instance made with the implicit
    /// constructor compares equal only to itself.
    /// </summary>
    internal sealed class EditorContextActionCollection
    {
        protected internal static readonly EditorContextActionCollection filter;
    }
    internal sealed class EditorContextDeviceStack
    {
        internal static readonly EditorContextDeviceStack filter;
    }
    /// <summary>
    /// ToString is inherited from object and returns the full type name,
    /// DordaTia.EditorContextVectorSettings, since nothing overrides it.
    /// </summary>
    internal sealed class EditorContextVectorSettings
    {
        internal static readonly EditorContextVectorSettings filter;
    }
    internal sealed class EditorContextVectorTree
    {
        internal static readonly EditorContextVectorTree filter;
    }
    /// <summary>
    /// Only the null static field below is declared, so a reflection scan of its instance members
    /// finds none.
    /// </summary>
    internal sealed class EditorConverterActionCollection
    {
        protected internal static readonly EditorConverterActionCollection filter;
    }
    internal sealed class EditorConverterDeviceStack
    {
        internal static readonly EditorConverterDeviceStack filter;
    }
    internal sealed class EditorConverterVectorSettings
    {
        internal static readonly EditorConverterVectorSettings filter;
    }
    internal sealed class EditorConverterVectorTree
    {
        protected internal static readonly EditorConverterVectorTree filter;
    }
    /// <summary>
    /// Structurally identical to its neighbours; only the type name and the field's access modifier
    /// set it apart.
    /// </summary>
    internal sealed class EditorDesignerActionCollection
    {
        protected internal static readonly EditorDesignerActionCollection filter;
    }
    internal sealed class EditorDesignerDeviceStack
    {
        internal static readonly EditorDesignerDeviceStack filter;
    }
    internal sealed class EditorDesignerVectorSettings
    {
        protected internal static readonly EditorDesignerVectorSettings filter;
    }
    /// <summary>
    /// An `is` check against this type is false for null, so testing the filter field with `filter
    /// is EditorDesignerVectorTree` yields false while it holds the default.
    /// </summary>
    internal sealed class EditorDesignerVectorTree
    {
        internal static readonly EditorDesignerVectorTree filter;
    }
    /// <summary>
    /// Despite the name, it has no Push, Pop or Count members; it is one more holder of a single
    /// null static reference.
    /// </summary>
    internal sealed class EditorDeviceStack
    {
        /// <summary>
        /// Using this field as a lock target throws ArgumentNullException, because a lock statement
        /// rejects a null reference.
        /// </summary>
        internal static readonly EditorDeviceStack filter;
    }
    internal sealed class EditorDictionaryActionCollection
    {
        internal static readonly EditorDictionaryActionCollection filter;
    }
    internal sealed class EditorDictionaryDeviceStack
    {
        internal static readonly EditorDictionaryDeviceStack filter;
    }
    internal sealed class EditorDictionaryVectorSettings
    {
        protected internal static readonly EditorDictionaryVectorSettings filter;
    }
    internal sealed class EditorDictionaryVectorTree
    {
        internal static readonly EditorDictionaryVectorTree filter;
    }
    /// <summary>
    /// Code that needs an instance of this class cannot obtain one through filter; it has to call
    /// the implicit constructor, and `filter ?? new EditorEditorActionCollection()` builds a fresh
    /// object on every evaluation since the result cannot be stored back into the readonly field.
    /// </summary>
    internal sealed class EditorEditorActionCollection
    {
        internal static readonly EditorEditorActionCollection filter;
    }
    internal sealed class EditorEditorDeviceStack
    {
        internal static readonly EditorEditorDeviceStack filter;
    }
    internal sealed class EditorEditorVectorSettings
    {
        internal static readonly EditorEditorVectorSettings filter;
    }
    internal sealed class EditorEditorVectorTree
    {
        internal static readonly EditorEditorVectorTree filter;
    }
    /// <summary>
    /// As with every class here, the class itself is the only owner of its static field, and
    /// nothing in its body reads or writes it.
    /// </summary>
    internal sealed class EditorEventArgsActionCollection
    {
        internal static readonly EditorEventArgsActionCollection filter;
    }
    internal sealed class EditorEventArgsDeviceStack
    {
        internal static readonly EditorEventArgsDeviceStack filter;
    }
    internal sealed class EditorEventArgsVectorSettings
    {
        internal static readonly EditorEventArgsVectorSettings filter;
    }
    internal sealed class EditorEventArgsVectorTree
    {
        internal static readonly EditorEventArgsVectorTree filter;
    }
    /// <summary>
    /// Holds one static reference and nothing else, so creating instances of it costs only an
    /// object header.
    /// </summary>
    internal sealed class EditorFactoryActionCollection
    {
        internal static readonly EditorFactoryActionCollection filter;
    }
    internal sealed class EditorFactoryDeviceStack
    {
        internal static readonly EditorFactoryDeviceStack filter;
    }
    internal sealed class EditorFactoryVectorSettings
    {
        internal static readonly EditorFactoryVectorSettings filter;
    }
    internal sealed class EditorFactoryVectorTree
    {
        internal static readonly EditorFactoryVectorTree filter;
    }
    /// <summary>
    /// The protected internal modifier on the field below is, inside a sealed class, equivalent in
    /// reach to internal.
    /// </summary>
    internal sealed class EditorHelperActionCollection
    {
        protected internal static readonly EditorHelperActionCollection filter;
    }
    internal sealed class EditorHelperDeviceStack
    {
        internal static readonly EditorHelperDeviceStack filter;
    }
    internal sealed class EditorHelperVectorSettings
    {
        protected internal static readonly EditorHelperVectorSettings filter;
    }
    /// <summary>
    /// Second of the Editor-prefixed classes with two static fields; the pair differs only in name
    /// and in whether the modifier includes protected.
    /// </summary>
    internal sealed class EditorHelperVectorTree
    {
        /// <summary>
        /// Null-conditional access such as `filter?.ToString()` evaluates to null here instead of
        /// throwing, because the field holds the default.
        /// </summary>
        internal static readonly EditorHelperVectorTree filter;
        /// <summary>
        /// Its type matches filter's, so assigning one to the other would type-check, but both are
        /// readonly and can be set only from a static constructor, which this class lacks.
        /// </summary>
        protected internal static readonly EditorHelperVectorTree activeUrl;
    }
    internal sealed class EditorInfoActionCollection
    {
        internal static readonly EditorInfoActionCollection filter;
    }
    internal sealed class EditorInfoDeviceStack
    {
        protected internal static readonly EditorInfoDeviceStack filter;
    }
    internal sealed class EditorInfoVectorSettings
    {
        internal static readonly EditorInfoVectorSettings filter;
    }
    internal sealed class EditorInfoVectorTree
    {
        protected internal static readonly EditorInfoVectorTree filter;
    }
    /// <summary>
    /// One static slot per application domain; every thread that reads it sees the same null, since
    /// readonly prevents any later write through normal C#.
    /// </summary>
    internal sealed class EditorInvokerActionCollection
    {
        internal static readonly EditorInvokerActionCollection filter;
    }
    internal sealed class EditorInvokerDeviceStack
    {
        internal static readonly EditorInvokerDeviceStack filter;
    }
    internal sealed class EditorInvokerVectorSettings
    {
        protected internal static readonly EditorInvokerVectorSettings filter;
    }
    internal sealed class EditorInvokerVectorTree
    {
        internal static readonly EditorInvokerVectorTree filter;
    }
    internal sealed class EditorLayoutActionCollection
    {
        internal static readonly EditorLayoutActionCollection filter;
    }
    /// <summary>
    /// Holds two null references of its own type, like the other two-field classes in this
    /// namespace.
    /// </summary>
    internal sealed class EditorLayoutDeviceStack
    {
        /// <summary>
        /// Reading this field never triggers construction of an EditorLayoutDeviceStack, since
        /// static readonly fields without initializers are not filled in lazily.
        /// </summary>
        internal static readonly EditorLayoutDeviceStack filter;
        /// <summary>
        /// Same type and default as filter above; the protected part of the modifier adds no reach
        /// because the class is sealed.
        /// </summary>
        protected internal static readonly EditorLayoutDeviceStack activeUrl;
    }
    internal sealed class EditorLayoutVectorTree
    {
        internal static readonly EditorLayoutVectorTree filter;
    }
    internal sealed class EditorListActionCollection
    {
        internal static readonly EditorListActionCollection filter;
    }
    internal sealed class EditorListDeviceStack
    {
        internal static readonly EditorListDeviceStack filter;
    }
    internal sealed class EditorListVectorSettings
    {
        internal static readonly EditorListVectorSettings filter;
    }
    /// <summary>
    /// Another two-field class, here with the protected internal modifier on filter rather than on
    /// activeUrl.
    /// </summary>
    internal sealed class EditorListVectorTree
    {
        protected internal static readonly EditorListVectorTree filter;
        /// <summary>
        /// Calling GetType on this field throws NullReferenceException, since there is no object to
        /// ask; typeof(EditorListVectorTree) works regardless of the field's value.
        /// </summary>
        internal static readonly EditorListVectorTree activeUrl;
    }
    internal sealed class EditorLoaderActionCollection
    {
        protected internal static readonly EditorLoaderActionCollection filter;
    }
    internal sealed class EditorLoaderDeviceStack
    {
        protected internal static readonly EditorLoaderDeviceStack filter;
    }
    internal sealed class EditorLoaderVectorSettings
    {
        internal static readonly EditorLoaderVectorSettings filter;
    }
    internal sealed class EditorLoaderVectorTree
    {
        internal static readonly EditorLoaderVectorTree filter;
    }
    /// <summary>
    /// The class holds only static data, so the implicit instance constructor does nothing beyond
    /// running object's constructor.
    /// </summary>
    internal sealed class EditorManagerActionCollection
    {
        protected internal static readonly EditorManagerActionCollection filter;
    }
    internal sealed class EditorManagerDeviceStack
    {
        internal static readonly EditorManagerDeviceStack filter;
    }
    internal sealed class EditorManagerVectorSettings
    {
        protected internal static readonly EditorManagerVectorSettings filter;
    }
    internal sealed class EditorManagerVectorTree
    {
        protected internal static readonly EditorManagerVectorTree filter;
        /// <summary>
        /// Typed as EditorManagerVectorTree despite the name, so it cannot be assigned a string;
        /// with no initializer it remains null.
        /// </summary>
        internal static readonly EditorManagerVectorTree activeUrl;
    }
    internal sealed class EditorOptionsActionCollection
    {
        protected internal static readonly EditorOptionsActionCollection filter;
    }
    internal sealed class EditorOptionsDeviceStack
    {
        internal static readonly EditorOptionsDeviceStack filter;
    }
    internal sealed class EditorOptionsVectorSettings
    {
        internal static readonly EditorOptionsVectorSettings filter;
    }
    internal sealed class EditorOptionsVectorTree
    {
        internal static readonly EditorOptionsVectorTree filter;
    }
    internal sealed class EditorProviderActionCollection
    {
        internal static readonly EditorProviderActionCollection filter;
    }
    /// <summary>
    /// Two-field layout again: filter carries protected internal, activeUrl carries internal, and
    /// both are the class's own type.
    /// </summary>
    internal sealed class EditorProviderDeviceStack
    {
        protected internal static readonly EditorProviderDeviceStack filter;
        /// <summary>
        /// Comparing this field with filter by ReferenceEquals yields true while both hold the
        /// default null.
        /// </summary>
        internal static readonly EditorProviderDeviceStack activeUrl;
    }
    internal sealed class EditorProviderVectorSettings
    {
        protected internal static readonly EditorProviderVectorSettings filter;
    }
    internal sealed class EditorProviderVectorTree
    {
        internal static readonly EditorProviderVectorTree filter;
    }
    internal sealed class EditorQueueActionCollection
    {
        protected internal static readonly EditorQueueActionCollection filter;
    }
    internal sealed class EditorQueueDeviceStack
    {
        internal static readonly EditorQueueDeviceStack filter;
    }
    internal sealed class EditorQueueVectorSettings
    {
        protected internal static readonly EditorQueueVectorSettings filter;
    }
    internal sealed class EditorQueueVectorTree
    {
        internal static readonly EditorQueueVectorTree filter;
    }
    /// <summary>
    /// Holds no resolution logic: the only member is a static field, and there are no methods to
    /// call.
    /// </summary>
    internal sealed class EditorResolverActionCollection
    {
        internal static readonly EditorResolverActionCollection filter;
    }
    internal sealed class EditorResolverDeviceStack
    {
        internal static readonly EditorResolverDeviceStack filter;
    }
    internal sealed class EditorResolverVectorSettings
    {
        internal static readonly EditorResolverVectorSettings filter;
    }
    internal sealed class EditorResolverVectorTree
    {
        protected internal static readonly EditorResolverVectorTree filter;
    }
    internal sealed class EditorScopeActionCollection
    {
        internal static readonly EditorScopeActionCollection filter;
    }
    internal sealed class EditorScopeDeviceStack
    {
        internal static readonly EditorScopeDeviceStack filter;
    }
    internal sealed class EditorScopeVectorSettings
    {
        internal static readonly EditorScopeVectorSettings filter;
    }
    internal sealed class EditorScopeVectorTree
    {
        protected internal static readonly EditorScopeVectorTree filter;
    }
    /// <summary>
    /// No serialization members are declared; the class contains only the null static field below.
    /// </summary>
    internal sealed class EditorSerializerActionCollection
    {
        internal static readonly EditorSerializerActionCollection filter;
    }
    internal sealed class EditorSerializerDeviceStack
    {
        protected internal static readonly EditorSerializerDeviceStack filter;
    }
    /// <summary>
    /// One of three classes whose field is neither readonly nor typed as its own class, so unlike
    /// most of this namespace it can carry real shared state.
    /// </summary>
    internal sealed class EditorSerializerVectorSettings
    {
        /// <summary>
        /// Writable static reference to a RhinoCommon document, which requires the assembly to
        /// reference RhinoCommon. It starts as null and any code in this assembly may assign or
        /// replace it at any time. Being static, it is a single slot shared by every caller and
        /// thread, so the last assignment wins. Readers must check for null before use. Holding a
        /// document here keeps that document object reachable for the garbage collector until the
        /// field is cleared.
        /// </summary>
        internal static Rhino.RhinoDoc filter;
    }
    /// <summary>
    /// Back to the common layout: a readonly self-typed field that stays null.
    /// </summary>
    internal sealed class EditorSerializerVectorTree
    {
        internal static readonly EditorSerializerVectorTree filter;
    }
    internal sealed class EditorServiceActionCollection
    {
        internal static readonly EditorServiceActionCollection filter;
    }
    internal sealed class EditorServiceDeviceStack
    {
        internal static readonly EditorServiceDeviceStack filter;
    }
    internal sealed class EditorServiceVectorSettings
    {
        protected internal static readonly EditorServiceVectorSettings filter;
    }
    internal sealed class EditorServiceVectorTree
    {
        internal static readonly EditorServiceVectorTree filter;
    }
    /// <summary>
    /// An instance made with new carries no state and can be discarded freely; nothing in the class
    /// tracks instances.
    /// </summary>
    internal sealed class EditorSetActionCollection
    {
        internal static readonly EditorSetActionCollection filter;
    }
    internal sealed class EditorSetDeviceStack
    {
        internal static readonly EditorSetDeviceStack filter;
    }
    internal sealed class EditorSetVectorSettings
    {
        protected internal static readonly EditorSetVectorSettings filter;
    }
    internal sealed class EditorSetVectorTree
    {
        internal static readonly EditorSetVectorTree filter;
    }
    internal sealed class EditorSettingsActionCollection
    {
        internal static readonly EditorSettingsActionCollection filter;
    }
    internal sealed class EditorSettingsDeviceStack
    {
        protected internal static readonly EditorSettingsDeviceStack filter;
    }
    internal sealed class EditorSettingsVectorSettings
    {
        internal static readonly EditorSettingsVectorSettings filter;
    }
    internal sealed class EditorSettingsVectorTree
    {
        protected internal static readonly EditorSettingsVectorTree filter;
    }
    /// <summary>
    /// Sealed with a single static field and nothing else; its public implicit constructor is
    /// reachable only from inside this assembly, because the class itself is internal.
    /// </summary>
    internal sealed class EditorSiteActionCollection
    {
        internal static readonly EditorSiteActionCollection filter;
    }
    internal sealed class EditorSiteDeviceStack
    {
        internal static readonly EditorSiteDeviceStack filter;
    }
    internal sealed class EditorSiteVectorSettings
    {
        protected internal static readonly EditorSiteVectorSettings filter;
    }
    internal sealed class EditorSiteVectorTree
    {
        protected internal static readonly EditorSiteVectorTree filter;
    }
    /// <summary>
    /// Each of the four EditorStack-prefixed classes marks its field protected internal, which in a
    /// sealed class grants the same reach as internal.
    /// </summary>
    internal sealed class EditorStackActionCollection
    {
        /// <summary>
        /// Stays null: no initializer, no static constructor, and a non-partial class that cannot
        /// receive one from another declaration.
        /// </summary>
        protected internal static readonly EditorStackActionCollection filter;
    }
    internal sealed class EditorStackDeviceStack
    {
        protected internal static readonly EditorStackDeviceStack filter;
    }
    internal sealed class EditorStackVectorSettings
    {
        protected internal static readonly EditorStackVectorSettings filter;
    }
    internal sealed class EditorStackVectorTree
    {
        /// <summary>
        /// Like its three EditorStack siblings, it holds a single null reference of its own type.
        /// </summary>
        protected internal static readonly EditorStackVectorTree filter;
    }
    internal sealed class EditorStreamActionCollection
    {
        internal static readonly EditorStreamActionCollection filter;
    }
    internal sealed class EditorStreamDeviceStack
    {
        internal static readonly EditorStreamDeviceStack filter;
    }
    internal sealed class EditorStreamVectorSettings
    {
        internal static readonly EditorStreamVectorSettings filter;
    }
    internal sealed class EditorStreamVectorTree
    {
        protected internal static readonly EditorStreamVectorTree filter;
    }
    /// <summary>
    /// Only the static field below is declared; no table rows, columns or lookups exist in the
    /// class.
    /// </summary>
    internal sealed class EditorTableActionCollection
    {
        protected internal static readonly EditorTableActionCollection filter;
    }
    internal sealed class EditorTableDeviceStack
    {
        internal static readonly EditorTableDeviceStack filter;
    }
    internal sealed class EditorTableVectorSettings
    {
        internal static readonly EditorTableVectorSettings filter;
    }
    internal sealed class EditorTableVectorTree
    {
        protected internal static readonly EditorTableVectorTree filter;
    }
    internal sealed class EditorTokenActionCollection
    {
        protected internal static readonly EditorTokenActionCollection filter;
    }
    /// <summary>
    /// Two-field class in which both fields have the enclosing type and both stay at the default.
    /// </summary>
    internal sealed class EditorTokenDeviceStack
    {
        protected internal static readonly EditorTokenDeviceStack filter;
        /// <summary>
        /// Despite the name, it stores no URL; the field's type is EditorTokenDeviceStack, and it
        /// reads as null.
        /// </summary>
        internal static readonly EditorTokenDeviceStack activeUrl;
    }
    internal sealed class EditorTokenVectorSettings
    {
        protected internal static readonly EditorTokenVectorSettings filter;
    }
    internal sealed class EditorTokenVectorTree
    {
        internal static readonly EditorTokenVectorTree filter;
    }
    internal sealed class EditorTreeActionCollection
    {
        internal static readonly EditorTreeActionCollection filter;
    }
    internal sealed class EditorTreeDeviceStack
    {
        internal static readonly EditorTreeDeviceStack filter;
    }
    internal sealed class EditorTreeVectorSettings
    {
        internal static readonly EditorTreeVectorSettings filter;
    }
    internal sealed class EditorTreeVectorTree
    {
        internal static readonly EditorTreeVectorTree filter;
    }
    internal sealed class EditorTypeActionCollection
    {
        internal static readonly EditorTypeActionCollection filter;
    }
    /// <summary>
    /// Last of the Editor-prefixed two-field classes; the pattern is identical to the earlier ones.
    /// </summary>
    internal sealed class EditorTypeDeviceStack
    {
        internal static readonly EditorTypeDeviceStack filter;
        /// <summary>
        /// The protected keyword has no effect here because sealed prevents subclasses; access is
        /// assembly-wide, as with filter.
        /// </summary>
        protected internal static readonly EditorTypeDeviceStack activeUrl;
    }
    internal sealed class EditorTypeVectorSettings
    {
        internal static readonly EditorTypeVectorSettings filter;
    }
    internal sealed class EditorTypeVectorTree
    {
        internal static readonly EditorTypeVectorTree filter;
    }
    /// <summary>
    /// The Drive-prefixed classes begin here and share the layout of the Editor ones: sealed,
    /// internal, and one or two null self-typed static fields.
    /// </summary>
    internal sealed class DriveSetDeviceStack
    {
        /// <summary>
        /// A static readonly reference without an initializer, so it holds null. Dereferencing it
        /// throws, and null checks against it are true.
        /// </summary>
        protected internal static readonly DriveSetDeviceStack filter;
    }
    internal sealed class DriveSetVectorSettings
    {
        protected internal static readonly DriveSetVectorSettings filter;
    }
    internal sealed class DriveSetVectorTree
    {
        internal static readonly DriveSetVectorTree filter;
    }
    internal sealed class DriveSettingsActionCollection
    {
        internal static readonly DriveSettingsActionCollection filter;
    }
    internal sealed class DriveSettingsDeviceStack
    {
        protected internal static readonly DriveSettingsDeviceStack filter;
    }
    internal sealed class DriveSettingsVectorSettings
    {
        protected internal static readonly DriveSettingsVectorSettings filter;
    }
    internal sealed class DriveSettingsVectorTree
    {
        protected internal static readonly DriveSettingsVectorTree filter;
    }
    internal sealed class DriveSiteActionCollection
    {
        protected internal static readonly DriveSiteActionCollection filter;
    }
    internal sealed class DriveSiteDeviceStack
    {
        internal static readonly DriveSiteDeviceStack filter;
    }
    internal sealed class DriveSiteVectorSettings
    {
        internal static readonly DriveSiteVectorSettings filter;
    }
    internal sealed class DriveSiteVectorTree
    {
        internal static readonly DriveSiteVectorTree filter;
    }
    /// <summary>
    /// Despite the name, no stack operations exist; the class body is one static field.
    /// </summary>
    internal sealed class DriveStackActionCollection
    {
        internal static readonly DriveStackActionCollection filter;
    }
    internal sealed class DriveStackDeviceStack
    {
        internal static readonly DriveStackDeviceStack filter;
    }
    internal sealed class DriveStackVectorSettings
    {
        protected internal static readonly DriveStackVectorSettings filter;
    }
    internal sealed class DriveStackVectorTree
    {
        /// <summary>
        /// First field of a two-field class; like its partner, it can be set only by a static
        /// constructor, and the class has none.
        /// </summary>
        protected internal static readonly DriveStackVectorTree filter;
        /// <summary>
        /// Equal to filter by reference while both are null; the two are separate slots only in
        /// name and modifier.
        /// </summary>
        internal static readonly DriveStackVectorTree activeUrl;
    }
    internal sealed class DriveStreamActionCollection
    {
        internal static readonly DriveStreamActionCollection filter;
    }
    internal sealed class DriveStreamDeviceStack
    {
        protected internal static readonly DriveStreamDeviceStack filter;
    }
    internal sealed class DriveStreamVectorSettings
    {
        internal static readonly DriveStreamVectorSettings filter;
    }
    internal sealed class DriveStreamVectorTree
    {
        internal static readonly DriveStreamVectorTree filter;
        protected internal static readonly DriveStreamVectorTree activeUrl;
    }
    /// <summary>
    /// Two null static fields of the enclosing type, with the protected internal modifier on the
    /// first.
    /// </summary>
    internal sealed class DriveTableActionCollection
    {
        protected internal static readonly DriveTableActionCollection filter;
        /// <summary>
        /// Its type is DriveTableActionCollection, so string or Uri values cannot be stored here
        /// despite the field's name.
        /// </summary>
        internal static readonly DriveTableActionCollection activeUrl;
    }
    internal sealed class DriveTableDeviceStack
    {
        protected internal static readonly DriveTableDeviceStack filter;
    }
    internal sealed class DriveTableVectorSettings
    {
        internal static readonly DriveTableVectorSettings filter;
    }
    internal sealed class DriveTableVectorTree
    {
        internal static readonly DriveTableVectorTree filter;
    }
    internal sealed class DriveTokenActionCollection
    {
        internal static readonly DriveTokenActionCollection filter;
    }
    internal sealed class DriveTokenDeviceStack
    {
        internal static readonly DriveTokenDeviceStack filter;
    }
    internal sealed class DriveTokenVectorSettings
    {
        internal static readonly DriveTokenVectorSettings filter;
    }
    internal sealed class DriveTokenVectorTree
    {
        internal static readonly DriveTokenVectorTree filter;
    }
    internal sealed class DriveTreeActionCollection
    {
        internal static readonly DriveTreeActionCollection filter;
    }
    internal sealed class DriveTreeDeviceStack
    {
        internal static readonly DriveTreeDeviceStack filter;
    }
    internal sealed class DriveTreeVectorSettings
    {
        internal static readonly DriveTreeVectorSettings filter;
    }
    internal sealed class DriveTreeVectorTree
    {
        internal static readonly DriveTreeVectorTree filter;
    }
    /// <summary>
    /// Two-field class; each field is a separate static slot, and neither is ever written in the
    /// class body.
    /// </summary>
    internal sealed class DriveTypeActionCollection
    {
        protected internal static readonly DriveTypeActionCollection filter;
        internal static readonly DriveTypeActionCollection activeUrl;
    }
    internal sealed class DriveTypeDeviceStack
    {
        protected internal static readonly DriveTypeDeviceStack filter;
    }
    internal sealed class DriveTypeVectorSettings
    {
        internal static readonly DriveTypeVectorSettings filter;
    }
    internal sealed class DriveTypeVectorTree
    {
        internal static readonly DriveTypeVectorTree filter;
    }
    /// <summary>
    /// Single-field class whose modifier includes protected, equivalent to internal because the
    /// class is sealed.
    /// </summary>
    internal sealed class DriveVectorSettings
    {
        protected internal static readonly DriveVectorSettings filter;
    }
    internal sealed class DriveVectorTree
    {
        protected internal static readonly DriveVectorTree filter;
    }
    /// <summary>
    /// The Emulator-prefixed classes begin here, repeating the same sealed, static-only layout with
    /// one or two self-typed fields.
    /// </summary>
    internal sealed class EmulatorActionCollection
    {
        protected internal static readonly EmulatorActionCollection filter;
    }
    internal sealed class EmulatorAttributeActionCollection
    {
        /// <summary>
        /// Reading it yields null; a method call on it such as `filter.GetHashCode()` throws
        /// NullReferenceException.
        /// </summary>
        protected internal static readonly EmulatorAttributeActionCollection filter;
    }
    internal sealed class EmulatorAttributeDeviceStack
    {
        protected internal static readonly EmulatorAttributeDeviceStack filter;
    }
    internal sealed class EmulatorAttributeVectorSettings
    {
        protected internal static readonly EmulatorAttributeVectorSettings filter;
    }
    internal sealed class EmulatorAttributeVectorTree
    {
        internal static readonly EmulatorAttributeVectorTree filter;
    }
    internal sealed class EmulatorCollectionActionCollection
    {
        protected internal static readonly EmulatorCollectionActionCollection filter;
    }
    internal sealed class EmulatorCollectionDeviceStack
    {
        internal static readonly EmulatorCollectionDeviceStack filter;
    }
    internal sealed class EmulatorCollectionVectorSettings
    {
        internal static readonly EmulatorCollectionVectorSettings filter;
    }
    internal sealed class EmulatorCollectionVectorTree
    {
        protected internal static readonly EmulatorCollectionVectorTree filter;
    }
    internal sealed class EmulatorContextActionCollection
    {
        protected internal static readonly EmulatorContextActionCollection filter;
    }
    internal sealed class EmulatorContextDeviceStack
    {
        internal static readonly EmulatorContextDeviceStack filter;
    }
    internal sealed class EmulatorContextVectorSettings
    {
        internal static readonly EmulatorContextVectorSettings filter;
    }
    internal sealed class EmulatorContextVectorTree
    {
        internal static readonly EmulatorContextVectorTree filter;
    }
    internal sealed class EmulatorConverterActionCollection
    {
        internal static readonly EmulatorConverterActionCollection filter;
    }
    internal sealed class EmulatorConverterDeviceStack
    {
        /// <summary>
        /// First of a pair of null self-typed fields; only its modifier distinguishes it from
        /// activeUrl below.
        /// </summary>
        protected internal static readonly EmulatorConverterDeviceStack filter;
        /// <summary>
        /// Holds null like filter, so `filter ?? activeUrl` still evaluates to null.
        /// </summary>
        internal static readonly EmulatorConverterDeviceStack activeUrl;
    }
    internal sealed class EmulatorConverterVectorSettings
    {
        internal static readonly EmulatorConverterVectorSettings filter;
    }
    internal sealed class EmulatorConverterVectorTree
    {
        protected internal static readonly EmulatorConverterVectorTree filter;
        internal static readonly EmulatorConverterVectorTree activeUrl;
    }
    internal sealed class EmulatorDesignerActionCollection
    {
        internal static readonly EmulatorDesignerActionCollection filter;
    }
    internal sealed class EmulatorDesignerDeviceStack
    {
        internal static readonly EmulatorDesignerDeviceStack filter;
    }
    internal sealed class EmulatorDesignerVectorSettings
    {
        internal static readonly EmulatorDesignerVectorSettings filter;
    }
    internal sealed class EmulatorDesignerVectorTree
    {
        internal static readonly EmulatorDesignerVectorTree filter;
    }
    /// <summary>
    /// No instance members exist, so two instances of this class differ only by reference identity.
    /// </summary>
    internal sealed class EmulatorDeviceStack
    {
        protected internal static readonly EmulatorDeviceStack filter;
    }
    internal sealed class EmulatorDictionaryActionCollection
    {
        internal static readonly EmulatorDictionaryActionCollection filter;
    }
    internal sealed class EmulatorDictionaryDeviceStack
    {
        internal static readonly EmulatorDictionaryDeviceStack filter;
    }
    internal sealed class EmulatorDictionaryVectorSettings
    {
        protected internal static readonly EmulatorDictionaryVectorSettings filter;
    }
    internal sealed class EmulatorDictionaryVectorTree
    {
        internal static readonly EmulatorDictionaryVectorTree filter;
    }
    /// <summary>
    /// Two-field class in which filter is plain internal and activeUrl carries protected internal.
    /// </summary>
    internal sealed class EmulatorEditorActionCollection
    {
        internal static readonly EmulatorEditorActionCollection filter;
        /// <summary>
        /// The protected half of the modifier grants no extra reach here, because no type can
        /// derive from a sealed class.
        /// </summary>
        protected internal static readonly EmulatorEditorActionCollection activeUrl;
    }
    internal sealed class EmulatorEditorDeviceStack
    {
        internal static readonly EmulatorEditorDeviceStack filter;
    }
    internal sealed class EmulatorEditorVectorSettings
    {
        internal static readonly EmulatorEditorVectorSettings filter;
    }
    internal sealed class EmulatorEditorVectorTree
    {
        internal static readonly EmulatorEditorVectorTree filter;
    }
    internal sealed class EmulatorEventArgsActionCollection
    {
        internal static readonly EmulatorEventArgsActionCollection filter;
    }
    internal sealed class EmulatorEventArgsDeviceStack
    {
        internal static readonly EmulatorEventArgsDeviceStack filter;
        protected internal static readonly EmulatorEventArgsDeviceStack activeUrl;
    }
    internal sealed class EmulatorEventArgsVectorSettings
    {
        internal static readonly EmulatorEventArgsVectorSettings filter;
    }
    internal sealed class EmulatorEventArgsVectorTree
    {
        protected internal static readonly EmulatorEventArgsVectorTree filter;
    }
    internal sealed class EmulatorFactoryActionCollection
    {
        internal static readonly EmulatorFactoryActionCollection filter;
    }
    internal sealed class EmulatorFactoryDeviceStack
    {
        internal static readonly EmulatorFactoryDeviceStack filter;
    }
    internal sealed class EmulatorFactoryVectorSettings
    {
        internal static readonly EmulatorFactoryVectorSettings filter;
    }
    internal sealed class EmulatorFactoryVectorTree
    {
        internal static readonly EmulatorFactoryVectorTree filter;
    }
    internal sealed class EmulatorHelperActionCollection
    {
        protected internal static readonly EmulatorHelperActionCollection filter;
    }
    internal sealed class EmulatorHelperDeviceStack
    {
        protected internal static readonly EmulatorHelperDeviceStack filter;
    }
    internal sealed class EmulatorHelperVectorSettings
    {
        internal static readonly EmulatorHelperVectorSettings filter;
    }
    internal sealed class EmulatorHelperVectorTree
    {
        protected internal static readonly EmulatorHelperVectorTree filter;
        internal static readonly EmulatorHelperVectorTree activeUrl;
    }
    internal sealed class EmulatorInfoActionCollection
    {
        protected internal static readonly EmulatorInfoActionCollection filter;
    }
    internal sealed class EmulatorInfoDeviceStack
    {
        protected internal static readonly EmulatorInfoDeviceStack filter;
    }
    internal sealed class EmulatorInfoVectorSettings
    {
        internal static readonly EmulatorInfoVectorSettings filter;
    }
    internal sealed class EmulatorInfoVectorTree
    {
        protected internal static readonly EmulatorInfoVectorTree filter;
    }
    /// <summary>
    /// Two self-typed static fields, both at the default null.
    /// </summary>
    internal sealed class EmulatorInvokerActionCollection
    {
        protected internal static readonly EmulatorInvokerActionCollection filter;
        /// <summary>
        /// Same type and value as filter; code testing `activeUrl != null` gets false.
        /// </summary>
        internal static readonly EmulatorInvokerActionCollection activeUrl;
    }
    /// <summary>
    /// Breaks the common layout: its one field is a writable reference to a Windows Forms type
    /// rather than a readonly self-typed field.
    /// </summary>
    internal sealed class EmulatorInvokerAssistantTable
    {
        /// <summary>
        /// Writable static DataGridViewCell reference, requiring a reference to
        /// System.Windows.Forms. It starts as null, and any code in this assembly may assign it.
        /// One slot is shared across the application domain, so a cell stored here stays reachable
        /// for the garbage collector until the field is overwritten or cleared. Grid cells belong
        /// to the Windows Forms UI thread, so code reading the stored cell should do so on that
        /// thread.
        /// </summary>
        internal static System.Windows.Forms.DataGridViewCell filter;
    }
    internal sealed class EmulatorInvokerDeviceStack
    {
        protected internal static readonly EmulatorInvokerDeviceStack filter;
    }
    internal sealed class EmulatorInvokerVectorSettings
    {
        internal static readonly EmulatorInvokerVectorSettings filter;
    }
    internal sealed class EmulatorInvokerVectorTree
    {
        internal static readonly EmulatorInvokerVectorTree filter;
    }
    internal sealed class EmulatorLayoutActionCollection
    {
        internal static readonly EmulatorLayoutActionCollection filter;
    }
    /// <summary>
    /// Two null self-typed fields, with protected internal on filter and internal on activeUrl.
    /// </summary>
    internal sealed class EmulatorLayoutDeviceStack
    {
        protected internal static readonly EmulatorLayoutDeviceStack filter;
        internal static readonly EmulatorLayoutDeviceStack activeUrl;
    }
    internal sealed class EmulatorLayoutVectorSettings
    {
        internal static readonly EmulatorLayoutVectorSettings filter;
    }
    internal sealed class EmulatorLayoutVectorTree
    {
        internal static readonly EmulatorLayoutVectorTree filter;
    }
    internal sealed class EmulatorListActionCollection
    {
        internal static readonly EmulatorListActionCollection filter;
    }
    internal sealed class EmulatorListDeviceStack
    {
        internal static readonly EmulatorListDeviceStack filter;
        protected internal static readonly EmulatorListDeviceStack activeUrl;
    }
    internal sealed class EmulatorListVectorSettings
    {
        internal static readonly EmulatorListVectorSettings filter;
    }
    internal sealed class EmulatorListVectorTree
    {
        internal static readonly EmulatorListVectorTree filter;
    }
    internal sealed class EmulatorLoaderActionCollection
    {
        internal static readonly EmulatorLoaderActionCollection filter;
    }
    internal sealed class EmulatorLoaderDeviceStack
    {
        internal static readonly EmulatorLoaderDeviceStack filter;
    }
    internal sealed class EmulatorLoaderVectorSettings
    {
        protected internal static readonly EmulatorLoaderVectorSettings filter;
    }
    internal sealed class EmulatorLoaderVectorTree
    {
        protected internal static readonly EmulatorLoaderVectorTree filter;
    }
    /// <summary>
    /// Single null static field, marked protected internal, which in a sealed class reaches exactly
    /// the code internal would.
    /// </summary>
    internal sealed class EmulatorManagerActionCollection
    {
        protected internal static readonly EmulatorManagerActionCollection filter;
    }
    internal sealed class EmulatorManagerDeviceStack
    {
        protected internal static readonly EmulatorManagerDeviceStack filter;
    }
    internal sealed class EmulatorManagerVectorSettings
    {
        protected internal static readonly EmulatorManagerVectorSettings filter;
    }
    internal sealed class EmulatorManagerVectorTree
    {
        internal static readonly EmulatorManagerVectorTree filter;
    }
    internal sealed class EmulatorOptionsActionCollection
    {
        protected internal static readonly EmulatorOptionsActionCollection filter;
    }
    internal sealed class EmulatorOptionsDeviceStack
    {
        internal static readonly EmulatorOptionsDeviceStack filter;
    }
    /// <summary>
    /// Breaks the common layout: its field is a writable generic list rather than a readonly
    /// self-typed reference.
    /// </summary>
    internal sealed class EmulatorOptionsVectorSettings
    {
        /// <summary>
        /// Writable static list of strings with no initializer, so it is null until some code in
        /// this assembly assigns a list. Calling Add or Count before that throws
        /// NullReferenceException. The static slot is shared by all callers; List&lt;T&gt; does not
        /// synchronise access, so concurrent writers must coordinate. Reassigning the field
        /// replaces the whole list rather than clearing it, so holders of the old reference keep
        /// seeing the old contents.
        /// </summary>
        internal static System.Collections.Generic.List<string> filter;
    }
    internal sealed class EmulatorOptionsVectorTree
    {
        protected internal static readonly EmulatorOptionsVectorTree filter;
    }
    /// <summary>
    /// Back to the usual layout: one readonly self-typed field that stays null.
    /// </summary>
    internal sealed class EmulatorProviderActionCollection
    {
        internal static readonly EmulatorProviderActionCollection filter;
    }
    internal sealed class EmulatorProviderDeviceStack
    {
        protected internal static readonly EmulatorProviderDeviceStack filter;
        internal static readonly EmulatorProviderDeviceStack activeUrl;
    }
    internal sealed class EmulatorProviderVectorSettings
    {
        internal static readonly EmulatorProviderVectorSettings filter;
    }
    internal sealed class EmulatorProviderVectorTree
    {
        internal static readonly EmulatorProviderVectorTree filter;
    }
    internal sealed class EmulatorQueueActionCollection
    {
        internal static readonly EmulatorQueueActionCollection filter;
    }
    internal sealed class EmulatorQueueDeviceStack
    {
        protected internal static readonly EmulatorQueueDeviceStack filter;
    }
    internal sealed class EmulatorQueueVectorSettings
    {
        internal static readonly EmulatorQueueVectorSettings filter;
    }
    internal sealed class EmulatorQueueVectorTree
    {
        protected internal static readonly EmulatorQueueVectorTree filter;
    }
    /// <summary>
    /// Declares no resolution logic, only the null static field below.
    /// </summary>
    internal sealed class EmulatorResolverActionCollection
    {
        internal static readonly EmulatorResolverActionCollection filter;
    }
    internal sealed class EmulatorResolverDeviceStack
    {
        protected internal static readonly EmulatorResolverDeviceStack filter;
        internal static readonly EmulatorResolverDeviceStack activeUrl;
    }
    internal sealed class EmulatorResolverVectorSettings
    {
        internal static readonly EmulatorResolverVectorSettings filter;
    }
    internal sealed class EmulatorResolverVectorTree
    {
        internal static readonly EmulatorResolverVectorTree filter;
    }
    internal sealed class EmulatorScopeActionCollection
    {
        internal static readonly EmulatorScopeActionCollection filter;
    }
    internal sealed class EmulatorScopeDeviceStack
    {
        internal static readonly EmulatorScopeDeviceStack filter;
    }
    internal sealed class EmulatorScopeVectorSettings
    {
        internal static readonly EmulatorScopeVectorSettings filter;
    }
    internal sealed class EmulatorScopeVectorTree
    {
        protected internal static readonly EmulatorScopeVectorTree filter;
    }
    /// <summary>
    /// Holds a single null static reference; there is no serialization code in the class.
    /// </summary>
    internal sealed class EmulatorSerializerActionCollection
    {
        internal static readonly EmulatorSerializerActionCollection filter;
    }
    internal sealed class EmulatorSerializerDeviceStack
    {
        protected internal static readonly EmulatorSerializerDeviceStack filter;
    }
    internal sealed class EmulatorSerializerVectorSettings
    {
        internal static readonly EmulatorSerializerVectorSettings filter;
    }
    internal sealed class EmulatorSerializerVectorTree
    {
        protected internal static readonly EmulatorSerializerVectorTree filter;
    }
    /// <summary>
    /// Single null self-typed field whose modifier includes protected, which adds no reach in a
    /// sealed class.
    /// </summary>
    internal sealed class EmulatorServiceActionCollection
    {
        protected internal static readonly EmulatorServiceActionCollection filter;
    }
    /// <summary>
    /// Last class in the namespace, and another two-field class whose members both default to null.
    /// </summary>
    internal sealed class EmulatorServiceDeviceStack
    {
        /// <summary>
        /// Assignable only from a static constructor of EmulatorServiceDeviceStack, which the class
        /// does not declare, so it remains null.
        /// </summary>
        protected internal static readonly EmulatorServiceDeviceStack filter;
        /// <summary>
        /// Shares filter's type and default; despite its name it stores no address, and comparing
        /// it with filter yields true while both are null.
        /// </summary>
        internal static readonly EmulatorServiceDeviceStack activeUrl;
    }
}
