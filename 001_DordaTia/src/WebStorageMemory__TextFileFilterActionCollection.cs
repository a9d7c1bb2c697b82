/*
 * Declares a long run of sealed internal classes whose only members are one or two static readonly
 * fields typed as the class itself, plus one class whose single static field is a writable
 * ConstructorInfo. None of these classes declares a constructor, static constructor or field
 * initializer, and none is partial, so every readonly field keeps its default null value for as
 * long as the program runs. No method runs here and no field refers to another class in the file,
 * so the classes share no state and need no call order. The only value that can change is
 * TextFileTypeVectorSettings.filter, which any code in the assembly may assign.
 */
using System.Reflection;
using System.Windows;
using System.Windows.Forms;

namespace DordaTia
{
    /// <summary>
    /// With no declared constructor, C# supplies a public parameterless one, so code in this
    /// assembly can still write new TemplateSettingsDeviceStack(). The instance has no instance
    /// fields, so two instances differ only by reference identity. Being sealed, the class cannot
    /// serve as a base type.
    /// </summary>
    internal sealed class TemplateSettingsDeviceStack
    {
        /// <summary>
        /// A readonly static field can be set only by an initializer or a static constructor of its
        /// own class, and this class has neither, so the field holds null from type load onward.
        /// Because the class is sealed, protected internal reaches no further than internal: no
        /// subclass can exist to use the protected part.
        /// </summary>
        protected internal static readonly TemplateSettingsDeviceStack filter;

        /// <summary>
        /// Also permanently null, so TemplateSettingsDeviceStack.filter ==
        /// TemplateSettingsDeviceStack.activeUrl evaluates to true. Calling an object member such
        /// as GetType() or ToString() through either field throws NullReferenceException.
        /// </summary>
        internal static readonly TemplateSettingsDeviceStack activeUrl;
    }

    internal sealed class TemplateSettingsVectorSettings
    {
        /// <summary>
        /// Plain internal access, with the same permanent null value as the protected internal
        /// fields. For a sealed class the two modifiers give the same reach.
        /// </summary>
        internal static readonly TemplateSettingsVectorSettings filter;
    }

    internal sealed class TemplateSettingsVectorTree
    {
        protected internal static readonly TemplateSettingsVectorTree filter;
    }

    internal sealed class TemplateSiteActionCollection
    {
        /// <summary>
        /// Null for the whole run, like every readonly field in this file. A null check such as
        /// TemplateSiteActionCollection.filter is null is therefore always true.
        /// </summary>
        internal static readonly TemplateSiteActionCollection filter;

        /// <summary>
        /// Equal by reference to filter above, since both are null. A test like
        /// ReferenceEquals(filter, activeUrl) returns true here.
        /// </summary>
        protected internal static readonly TemplateSiteActionCollection activeUrl;
    }

    internal sealed class TemplateSiteDeviceStack
    {
        internal static readonly TemplateSiteDeviceStack filter;
    }

    internal sealed class TemplateSiteVectorSettings
    {
        internal static readonly TemplateSiteVectorSettings filter;
    }

    internal sealed class TemplateSiteVectorTree
    {
        protected internal static readonly TemplateSiteVectorTree filter;
    }

    internal sealed class TemplateStackActionCollection
    {
        internal static readonly TemplateStackActionCollection filter;
    }

    internal sealed class TemplateStackDeviceStack
    {
        protected internal static readonly TemplateStackDeviceStack filter;
    }

    internal sealed class TemplateStackVectorSettings
    {
        internal static readonly TemplateStackVectorSettings filter;
    }

    internal sealed class TemplateStackVectorTree
    {
        protected internal static readonly TemplateStackVectorTree filter;
    }

    internal sealed class TemplateStreamActionCollection
    {
        internal static readonly TemplateStreamActionCollection filter;
    }

    internal sealed class TemplateStreamDeviceStack
    {
        protected internal static readonly TemplateStreamDeviceStack filter;
    }

    internal sealed class TemplateStreamVectorSettings
    {
        /// <summary>
        /// Typed as its own class and never assigned, so it is null. Reading it does not create an
        /// instance of TemplateStreamVectorSettings.
        /// </summary>
        protected internal static readonly TemplateStreamVectorSettings filter;

        /// <summary>
        /// The second null field of this class. Any code that branches on whether filter and
        /// activeUrl differ always takes the equal path.
        /// </summary>
        internal static readonly TemplateStreamVectorSettings activeUrl;
    }

    internal sealed class TemplateStreamVectorTree
    {
        protected internal static readonly TemplateStreamVectorTree filter;
    }

    internal sealed class TemplateTableActionCollection
    {
        internal static readonly TemplateTableActionCollection filter;
    }

    internal sealed class TemplateTableDeviceStack
    {
        protected internal static readonly TemplateTableDeviceStack filter;
    }

    internal sealed class TemplateTableVectorSettings
    {
        internal static readonly TemplateTableVectorSettings filter;
    }

    internal sealed class TemplateTableVectorTree
    {
        protected internal static readonly TemplateTableVectorTree filter;
    }

    internal sealed class TemplateTokenActionCollection
    {
        protected internal static readonly TemplateTokenActionCollection filter;
    }

    internal sealed class TemplateTokenDeviceStack
    {
        internal static readonly TemplateTokenDeviceStack filter;
    }

    internal sealed class TemplateTokenVectorSettings
    {
        internal static readonly TemplateTokenVectorSettings filter;
    }

    internal sealed class TemplateTokenVectorTree
    {
        protected internal static readonly TemplateTokenVectorTree filter;
    }

    internal sealed class TemplateTreeActionCollection
    {
        protected internal static readonly TemplateTreeActionCollection filter;
    }

    internal sealed class TemplateTreeDeviceStack
    {
        internal static readonly TemplateTreeDeviceStack filter;
    }

    internal sealed class TemplateTreeVectorSettings
    {
        internal static readonly TemplateTreeVectorSettings filter;
    }

    internal sealed class TemplateTreeVectorTree
    {
        internal static readonly TemplateTreeVectorTree filter;
    }

    internal sealed class TemplateTypeActionCollection
    {
        internal static readonly TemplateTypeActionCollection filter;
    }

    internal sealed class TemplateTypeDeviceStack
    {
        internal static readonly TemplateTypeDeviceStack filter;
    }

    internal sealed class TemplateTypeVectorSettings
    {
        protected internal static readonly TemplateTypeVectorSettings filter;
    }

    internal sealed class TemplateTypeVectorTree
    {
        /// <summary>
        /// Holds null because the class has no static constructor or initializer to give it a
        /// value.
        /// </summary>
        internal static readonly TemplateTypeVectorTree filter;

        /// <summary>
        /// protected internal adds nothing beyond internal here, since the sealed class has no
        /// subclasses. The value is null, like the filter field above.
        /// </summary>
        protected internal static readonly TemplateTypeVectorTree activeUrl;
    }

    internal sealed class TemplateVectorSettings
    {
        internal static readonly TemplateVectorSettings filter;
    }

    internal sealed class TemplateVectorTree
    {
        protected internal static readonly TemplateVectorTree filter;
    }

    internal sealed class TextFileActionCollection
    {
        protected internal static readonly TextFileActionCollection filter;
    }

    internal sealed class TextFileAttributeActionCollection
    {
        internal static readonly TextFileAttributeActionCollection filter;
    }

    internal sealed class TextFileAttributeDeviceStack
    {
        protected internal static readonly TextFileAttributeDeviceStack filter;
    }

    internal sealed class TextFileAttributeVectorSettings
    {
        internal static readonly TextFileAttributeVectorSettings filter;
    }

    internal sealed class TextFileAttributeVectorTree
    {
        internal static readonly TextFileAttributeVectorTree filter;
    }

    internal sealed class TextFileCollectionActionCollection
    {
        internal static readonly TextFileCollectionActionCollection filter;
    }

    internal sealed class TextFileCollectionDeviceStack
    {
        internal static readonly TextFileCollectionDeviceStack filter;
    }

    internal sealed class TextFileCollectionVectorSettings
    {
        internal static readonly TextFileCollectionVectorSettings filter;
    }

    internal sealed class TextFileCollectionVectorTree
    {
        /// <summary>
        /// Null for the life of the program. Because the field is readonly, assigning to it from
        /// other code in the assembly is a compile error, so its value cannot drift.
        /// </summary>
        protected internal static readonly TextFileCollectionVectorTree filter;

        /// <summary>
        /// Shares the null value of filter, so swapping reads between the two fields changes
        /// nothing.
        /// </summary>
        internal static readonly TextFileCollectionVectorTree activeUrl;
    }

    internal sealed class TextFileContextActionCollection
    {
        internal static readonly TextFileContextActionCollection filter;
    }

    internal sealed class TextFileContextDeviceStack
    {
        internal static readonly TextFileContextDeviceStack filter;
    }

    internal sealed class TextFileContextVectorTree
    {
        internal static readonly TextFileContextVectorTree filter;
    }

    internal sealed class TextFileConverterActionCollection
    {
        protected internal static readonly TextFileConverterActionCollection filter;
    }

    internal sealed class TextFileConverterDeviceStack
    {
        internal static readonly TextFileConverterDeviceStack filter;

        /// <summary>
        /// The second field of TextFileConverterDeviceStack. It is null like the first, so the
        /// class offers no non-null static value to read.
        /// </summary>
        protected internal static readonly TextFileConverterDeviceStack activeUrl;
    }

    internal sealed class TextFileConverterVectorSettings
    {
        internal static readonly TextFileConverterVectorSettings filter;
    }

    internal sealed class TextFileConverterVectorTree
    {
        internal static readonly TextFileConverterVectorTree filter;
    }

    internal sealed class TextFileDesignerActionCollection
    {
        protected internal static readonly TextFileDesignerActionCollection filter;

        internal static readonly TextFileDesignerActionCollection activeUrl;
    }

    internal sealed class TextFileDesignerDeviceStack
    {
        internal static readonly TextFileDesignerDeviceStack filter;
    }

    internal sealed class TextFileDesignerVectorSettings
    {
        protected internal static readonly TextFileDesignerVectorSettings filter;
    }

    internal sealed class TextFileDesignerVectorTree
    {
        internal static readonly TextFileDesignerVectorTree filter;
    }

    internal sealed class TextFileDeviceStack
    {
        internal static readonly TextFileDeviceStack filter;
    }

    internal sealed class TextFileDictionaryActionCollection
    {
        internal static readonly TextFileDictionaryActionCollection filter;
    }

    internal sealed class TextFileDictionaryDeviceStack
    {
        internal static readonly TextFileDictionaryDeviceStack filter;
    }

    internal sealed class TextFileDictionaryVectorSettings
    {
        internal static readonly TextFileDictionaryVectorSettings filter;
    }

    internal sealed class TextFileDictionaryVectorTree
    {
        protected internal static readonly TextFileDictionaryVectorTree filter;
    }

    internal sealed class TextFileEditorActionCollection
    {
        internal static readonly TextFileEditorActionCollection filter;
    }

    internal sealed class TextFileEditorDeviceStack
    {
        internal static readonly TextFileEditorDeviceStack filter;

        /// <summary>
        /// Null, as is filter above it. Calling a member through either one fails with
        /// NullReferenceException rather than returning a value.
        /// </summary>
        protected internal static readonly TextFileEditorDeviceStack activeUrl;
    }

    internal sealed class TextFileEditorVectorSettings
    {
        protected internal static readonly TextFileEditorVectorSettings filter;
    }

    internal sealed class TextFileEditorVectorTree
    {
        protected internal static readonly TextFileEditorVectorTree filter;
    }

    internal sealed class TextFileEventArgsActionCollection
    {
        internal static readonly TextFileEventArgsActionCollection filter;
    }

    internal sealed class TextFileEventArgsDeviceStack
    {
        internal static readonly TextFileEventArgsDeviceStack filter;
    }

    internal sealed class TextFileEventArgsVectorSettings
    {
        protected internal static readonly TextFileEventArgsVectorSettings filter;
    }

    internal sealed class TextFileEventArgsVectorTree
    {
        protected internal static readonly TextFileEventArgsVectorTree filter;
    }

    internal sealed class TextFileFactoryActionCollection
    {
        protected internal static readonly TextFileFactoryActionCollection filter;
    }

    internal sealed class TextFileFactoryDeviceStack
    {
        internal static readonly TextFileFactoryDeviceStack filter;

        /// <summary>
        /// The access modifiers differ between the two fields of this class, but with the class
        /// sealed both are reachable only from within this assembly.
        /// </summary>
        protected internal static readonly TextFileFactoryDeviceStack activeUrl;
    }

    internal sealed class TextFileFactoryVectorSettings
    {
        protected internal static readonly TextFileFactoryVectorSettings filter;
    }

    internal sealed class TextFileFactoryVectorTree
    {
        internal static readonly TextFileFactoryVectorTree filter;
    }

    internal sealed class TextFileHelperActionCollection
    {
        internal static readonly TextFileHelperActionCollection filter;
    }

    internal sealed class TextFileHelperDeviceStack
    {
        internal static readonly TextFileHelperDeviceStack filter;
    }

    internal sealed class TextFileHelperVectorSettings
    {
        internal static readonly TextFileHelperVectorSettings filter;
    }

    internal sealed class TextFileHelperVectorTree
    {
        protected internal static readonly TextFileHelperVectorTree filter;
    }

    internal sealed class TextFileInfoActionCollection
    {
        internal static readonly TextFileInfoActionCollection filter;
    }

    internal sealed class TextFileInfoDeviceStack
    {
        internal static readonly TextFileInfoDeviceStack filter;
    }

    internal sealed class TextFileInfoVectorSettings
    {
        protected internal static readonly TextFileInfoVectorSettings filter;
    }

    internal sealed class TextFileInfoVectorTree
    {
        internal static readonly TextFileInfoVectorTree filter;
    }

    internal sealed class TextFileInvokerActionCollection
    {
        internal static readonly TextFileInvokerActionCollection filter;
    }

    internal sealed class TextFileInvokerDeviceStack
    {
        protected internal static readonly TextFileInvokerDeviceStack filter;
    }

    internal sealed class TextFileInvokerVectorSettings
    {
        internal static readonly TextFileInvokerVectorSettings filter;
    }

    internal sealed class TextFileInvokerVectorTree
    {
        internal static readonly TextFileInvokerVectorTree filter;
    }

    internal sealed class TextFileLayoutActionCollection
    {
        internal static readonly TextFileLayoutActionCollection filter;
    }

    internal sealed class TextFileLayoutDeviceStack
    {
        internal static readonly TextFileLayoutDeviceStack filter;
    }

    internal sealed class TextFileLayoutVectorSettings
    {
        protected internal static readonly TextFileLayoutVectorSettings filter;
    }

    internal sealed class TextFileLayoutVectorTree
    {
        internal static readonly TextFileLayoutVectorTree filter;
    }

    internal sealed class TextFileListDeviceStack
    {
        internal static readonly TextFileListDeviceStack filter;
    }

    internal sealed class TextFileListVectorTree
    {
        protected internal static readonly TextFileListVectorTree filter;
    }

    internal sealed class TextFileLoaderActionCollection
    {
        internal static readonly TextFileLoaderActionCollection filter;
    }

    internal sealed class TextFileLoaderDeviceStack
    {
        internal static readonly TextFileLoaderDeviceStack filter;
    }

    internal sealed class TextFileLoaderVectorSettings
    {
        protected internal static readonly TextFileLoaderVectorSettings filter;
    }

    internal sealed class TextFileLoaderVectorTree
    {
        internal static readonly TextFileLoaderVectorTree filter;
    }

    internal sealed class TextFileManagerActionCollection
    {
        protected internal static readonly TextFileManagerActionCollection filter;
    }

    internal sealed class TextFileManagerDeviceStack
    {
        internal static readonly TextFileManagerDeviceStack filter;
    }

    internal sealed class TextFileManagerVectorSettings
    {
        protected internal static readonly TextFileManagerVectorSettings filter;
    }

    internal sealed class TextFileManagerVectorTree
    {
        internal static readonly TextFileManagerVectorTree filter;
    }

    internal sealed class TextFileOptionsActionCollection
    {
        internal static readonly TextFileOptionsActionCollection filter;
    }

    internal sealed class TextFileOptionsDeviceStack
    {
        internal static readonly TextFileOptionsDeviceStack filter;
    }

    internal sealed class TextFileOptionsVectorSettings
    {
        internal static readonly TextFileOptionsVectorSettings filter;
    }

    internal sealed class TextFileOptionsVectorTree
    {
        internal static readonly TextFileOptionsVectorTree filter;
    }

    internal sealed class TextFileProviderActionCollection
    {
        internal static readonly TextFileProviderActionCollection filter;
    }

    internal sealed class TextFileProviderDeviceStack
    {
        protected internal static readonly TextFileProviderDeviceStack filter;
    }

    internal sealed class TextFileProviderVectorSettings
    {
        internal static readonly TextFileProviderVectorSettings filter;
    }

    internal sealed class TextFileProviderVectorTree
    {
        internal static readonly TextFileProviderVectorTree filter;

        /// <summary>
        /// Holds null. A comparison TextFileProviderVectorTree.filter ==
        /// TextFileProviderVectorTree.activeUrl yields true.
        /// </summary>
        protected internal static readonly TextFileProviderVectorTree activeUrl;
    }

    internal sealed class TextFileQueueActionCollection
    {
        protected internal static readonly TextFileQueueActionCollection filter;
    }

    internal sealed class TextFileQueueDeviceStack
    {
        protected internal static readonly TextFileQueueDeviceStack filter;
    }

    internal sealed class TextFileQueueVectorSettings
    {
        internal static readonly TextFileQueueVectorSettings filter;
    }

    internal sealed class TextFileQueueVectorTree
    {
        internal static readonly TextFileQueueVectorTree filter;
    }

    internal sealed class TextFileResolverActionCollection
    {
        protected internal static readonly TextFileResolverActionCollection filter;
    }

    internal sealed class TextFileResolverDeviceStack
    {
        internal static readonly TextFileResolverDeviceStack filter;

        protected internal static readonly TextFileResolverDeviceStack activeUrl;
    }

    internal sealed class TextFileResolverVectorSettings
    {
        protected internal static readonly TextFileResolverVectorSettings filter;
    }

    internal sealed class TextFileResolverVectorTree
    {
        protected internal static readonly TextFileResolverVectorTree filter;

        internal static readonly TextFileResolverVectorTree activeUrl;
    }

    internal sealed class TextFileScopeActionCollection
    {
        internal static readonly TextFileScopeActionCollection filter;
    }

    internal sealed class TextFileScopeDeviceStack
    {
        internal static readonly TextFileScopeDeviceStack filter;
    }

    internal sealed class TextFileScopeVectorSettings
    {
        internal static readonly TextFileScopeVectorSettings filter;
    }

    internal sealed class TextFileScopeVectorTree
    {
        internal static readonly TextFileScopeVectorTree filter;
    }

    internal sealed class TextFileSerializerActionCollection
    {
        internal static readonly TextFileSerializerActionCollection filter;

        /// <summary>
        /// Null, and readonly, so code outside the class's own initializer or static constructor
        /// cannot change it. The class has neither.
        /// </summary>
        protected internal static readonly TextFileSerializerActionCollection activeUrl;
    }

    internal sealed class TextFileSerializerDeviceStack
    {
        internal static readonly TextFileSerializerDeviceStack filter;
    }

    internal sealed class TextFileSerializerVectorSettings
    {
        internal static readonly TextFileSerializerVectorSettings filter;
    }

    internal sealed class TextFileSerializerVectorTree
    {
        internal static readonly TextFileSerializerVectorTree filter;
    }

    internal sealed class TextFileServiceActionCollection
    {
        protected internal static readonly TextFileServiceActionCollection filter;

        internal static readonly TextFileServiceActionCollection activeUrl;
    }

    internal sealed class TextFileServiceDeviceStack
    {
        protected internal static readonly TextFileServiceDeviceStack filter;
    }

    internal sealed class TextFileServiceVectorSettings
    {
        internal static readonly TextFileServiceVectorSettings filter;
    }

    internal sealed class TextFileServiceVectorTree
    {
        protected internal static readonly TextFileServiceVectorTree filter;
    }

    internal sealed class TextFileSetActionCollection
    {
        internal static readonly TextFileSetActionCollection filter;
    }

    internal sealed class TextFileSetDeviceStack
    {
        protected internal static readonly TextFileSetDeviceStack filter;

        internal static readonly TextFileSetDeviceStack activeUrl;
    }

    internal sealed class TextFileSetVectorSettings
    {
        internal static readonly TextFileSetVectorSettings filter;
    }

    internal sealed class TextFileSetVectorTree
    {
        internal static readonly TextFileSetVectorTree filter;
    }

    internal sealed class TextFileSettingsActionCollection
    {
        internal static readonly TextFileSettingsActionCollection filter;
    }

    internal sealed class TextFileSettingsDeviceStack
    {
        protected internal static readonly TextFileSettingsDeviceStack filter;
    }

    internal sealed class TextFileSettingsVectorSettings
    {
        internal static readonly TextFileSettingsVectorSettings filter;
    }

    internal sealed class TextFileSettingsVectorTree
    {
        internal static readonly TextFileSettingsVectorTree filter;
    }

    internal sealed class TextFileSiteActionCollection
    {
        internal static readonly TextFileSiteActionCollection filter;
    }

    internal sealed class TextFileSiteDeviceStack
    {
        internal static readonly TextFileSiteDeviceStack filter;
    }

    internal sealed class TextFileSiteVectorSettings
    {
        internal static readonly TextFileSiteVectorSettings filter;
    }

    internal sealed class TextFileSiteVectorTree
    {
        internal static readonly TextFileSiteVectorTree filter;
    }

    internal sealed class TextFileStackActionCollection
    {
        internal static readonly TextFileStackActionCollection filter;
    }

    internal sealed class TextFileStackDeviceStack
    {
        protected internal static readonly TextFileStackDeviceStack filter;

        internal static readonly TextFileStackDeviceStack activeUrl;
    }

    internal sealed class TextFileStackVectorSettings
    {
        protected internal static readonly TextFileStackVectorSettings filter;
    }

    internal sealed class TextFileStackVectorTree
    {
        protected internal static readonly TextFileStackVectorTree filter;
    }

    internal sealed class TextFileStreamActionCollection
    {
        protected internal static readonly TextFileStreamActionCollection filter;
    }

    internal sealed class TextFileStreamDeviceStack
    {
        protected internal static readonly TextFileStreamDeviceStack filter;

        /// <summary>
        /// The stream classes here each carry a second null field. In every one of these pairs,
        /// both fields compare equal.
        /// </summary>
        internal static readonly TextFileStreamDeviceStack activeUrl;
    }

    internal sealed class TextFileStreamVectorSettings
    {
        protected internal static readonly TextFileStreamVectorSettings filter;

        internal static readonly TextFileStreamVectorSettings activeUrl;
    }

    internal sealed class TextFileStreamVectorTree
    {
        protected internal static readonly TextFileStreamVectorTree filter;
    }

    internal sealed class TextFileTableActionCollection
    {
        internal static readonly TextFileTableActionCollection filter;
    }

    internal sealed class TextFileTableDeviceStack
    {
        internal static readonly TextFileTableDeviceStack filter;
    }

    internal sealed class TextFileTableVectorSettings
    {
        internal static readonly TextFileTableVectorSettings filter;
    }

    internal sealed class TextFileTableVectorTree
    {
        internal static readonly TextFileTableVectorTree filter;
    }

    internal sealed class TextFileTokenActionCollection
    {
        protected internal static readonly TextFileTokenActionCollection filter;
    }

    internal sealed class TextFileTokenDeviceStack
    {
        internal static readonly TextFileTokenDeviceStack filter;
    }

    internal sealed class TextFileTokenVectorSettings
    {
        protected internal static readonly TextFileTokenVectorSettings filter;
    }

    internal sealed class TextFileTokenVectorTree
    {
        protected internal static readonly TextFileTokenVectorTree filter;
    }

    internal sealed class TextFileTreeActionCollection
    {
        protected internal static readonly TextFileTreeActionCollection filter;
    }

    internal sealed class TextFileTreeDeviceStack
    {
        internal static readonly TextFileTreeDeviceStack filter;
    }

    internal sealed class TextFileTreeVectorSettings
    {
        protected internal static readonly TextFileTreeVectorSettings filter;
    }

    internal sealed class TextFileTreeVectorTree
    {
        internal static readonly TextFileTreeVectorTree filter;
    }

    internal sealed class TextFileTypeActionCollection
    {
        internal static readonly TextFileTypeActionCollection filter;
    }

    internal sealed class TextFileTypeDeviceStack
    {
        internal static readonly TextFileTypeDeviceStack filter;
    }

    /// <summary>
    /// Unlike every other class in the file, this one holds a field that is not readonly and not
    /// typed as the class itself.
    /// </summary>
    internal sealed class TextFileTypeVectorSettings
    {
        /// <summary>
        /// Starts as null, and since it is not readonly, any code in the assembly may assign it at
        /// any time. The last write wins, because a reference assignment is atomic. Reading it
        /// before any assignment yields null, so calling Invoke on it at that point throws
        /// NullReferenceException.
        /// </summary>
        internal static ConstructorInfo filter;
    }

    internal sealed class TextFileTypeVectorTree
    {
        protected internal static readonly TextFileTypeVectorTree filter;
    }

    internal sealed class TextFileVectorSettings
    {
        internal static readonly TextFileVectorSettings filter;
    }

    internal sealed class TextFileVectorTree
    {
        protected internal static readonly TextFileVectorTree filter;
    }

    internal sealed class ToolbarActionCollection
    {
        protected internal static readonly ToolbarActionCollection filter;
    }

    internal sealed class ToolbarAttributeActionCollection
    {
        internal static readonly ToolbarAttributeActionCollection filter;
    }

    internal sealed class ToolbarAttributeDeviceStack
    {
        internal static readonly ToolbarAttributeDeviceStack filter;
    }

    internal sealed class ToolbarAttributeVectorSettings
    {
        internal static readonly ToolbarAttributeVectorSettings filter;
    }

    internal sealed class ToolbarAttributeVectorTree
    {
        /// <summary>
        /// Null, as is activeUrl below it. The toolbar classes follow the same pattern as the
        /// template and text-file classes above.
        /// </summary>
        protected internal static readonly ToolbarAttributeVectorTree filter;

        internal static readonly ToolbarAttributeVectorTree activeUrl;
    }

    internal sealed class ToolbarCollectionActionCollection
    {
        internal static readonly ToolbarCollectionActionCollection filter;
    }

    internal sealed class ToolbarCollectionDeviceStack
    {
        internal static readonly ToolbarCollectionDeviceStack filter;
    }

    internal sealed class ToolbarCollectionVectorSettings
    {
        internal static readonly ToolbarCollectionVectorSettings filter;
    }

    internal sealed class ToolbarCollectionVectorTree
    {
        internal static readonly ToolbarCollectionVectorTree filter;
    }

    internal sealed class ToolbarContextActionCollection
    {
        internal static readonly ToolbarContextActionCollection filter;

        /// <summary>
        /// protected internal gives no wider access than internal on this sealed class. The field
        /// is null like its neighbour.
        /// </summary>
        protected internal static readonly ToolbarContextActionCollection activeUrl;
    }

    internal sealed class ToolbarContextDeviceStack
    {
        internal static readonly ToolbarContextDeviceStack filter;
    }

    internal sealed class ToolbarContextVectorSettings
    {
        protected internal static readonly ToolbarContextVectorSettings filter;
    }

    internal sealed class ToolbarContextVectorTree
    {
        internal static readonly ToolbarContextVectorTree filter;
    }

    internal sealed class ToolbarConverterActionCollection
    {
        protected internal static readonly ToolbarConverterActionCollection filter;

        internal static readonly ToolbarConverterActionCollection activeUrl;
    }

    internal sealed class ToolbarConverterDeviceStack
    {
        protected internal static readonly ToolbarConverterDeviceStack filter;
    }

    internal sealed class ToolbarConverterVectorTree
    {
        protected internal static readonly ToolbarConverterVectorTree filter;
    }

    internal sealed class ToolbarDesignerActionCollection
    {
        internal static readonly ToolbarDesignerActionCollection filter;
    }

    internal sealed class ToolbarDesignerDeviceStack
    {
        internal static readonly ToolbarDesignerDeviceStack filter;
    }

    internal sealed class ToolbarDesignerVectorSettings
    {
        internal static readonly ToolbarDesignerVectorSettings filter;
    }

    internal sealed class ToolbarDesignerVectorTree
    {
        internal static readonly ToolbarDesignerVectorTree filter;
    }

    internal sealed class ToolbarDeviceStack
    {
        protected internal static readonly ToolbarDeviceStack filter;
    }

    internal sealed class ToolbarDictionaryActionCollection
    {
        protected internal static readonly ToolbarDictionaryActionCollection filter;

        internal static readonly ToolbarDictionaryActionCollection activeUrl;
    }

    internal sealed class ToolbarDictionaryDeviceStack
    {
        internal static readonly ToolbarDictionaryDeviceStack filter;
    }

    internal sealed class ToolbarDictionaryVectorSettings
    {
        internal static readonly ToolbarDictionaryVectorSettings filter;
    }

    internal sealed class ToolbarDictionaryVectorTree
    {
        protected internal static readonly ToolbarDictionaryVectorTree filter;
    }

    internal sealed class ToolbarEditorActionCollection
    {
        protected internal static readonly ToolbarEditorActionCollection filter;
    }

    internal sealed class ToolbarEditorDeviceStack
    {
        internal static readonly ToolbarEditorDeviceStack filter;
    }

    internal sealed class ToolbarEditorVectorSettings
    {
        internal static readonly ToolbarEditorVectorSettings filter;
    }

    internal sealed class ToolbarEditorVectorTree
    {
        internal static readonly ToolbarEditorVectorTree filter;
    }

    internal sealed class ToolbarEventArgsActionCollection
    {
        internal static readonly ToolbarEventArgsActionCollection filter;

        /// <summary>
        /// The second field of ToolbarEventArgsActionCollection. Null, and equal by reference to
        /// filter.
        /// </summary>
        protected internal static readonly ToolbarEventArgsActionCollection activeUrl;
    }

    internal sealed class ToolbarEventArgsDeviceStack
    {
        protected internal static readonly ToolbarEventArgsDeviceStack filter;
    }

    internal sealed class ToolbarEventArgsVectorTree
    {
        protected internal static readonly ToolbarEventArgsVectorTree filter;
    }

    internal sealed class ToolbarFactoryActionCollection
    {
        internal static readonly ToolbarFactoryActionCollection filter;
    }

    internal sealed class ToolbarFactoryDeviceStack
    {
        protected internal static readonly ToolbarFactoryDeviceStack filter;
    }

    internal sealed class ToolbarFactoryVectorSettings
    {
        internal static readonly ToolbarFactoryVectorSettings filter;
    }

    internal sealed class ToolbarFactoryVectorTree
    {
        protected internal static readonly ToolbarFactoryVectorTree filter;
    }

    internal sealed class ToolbarHelperActionCollection
    {
        internal static readonly ToolbarHelperActionCollection filter;
    }

    internal sealed class ToolbarHelperDeviceStack
    {
        internal static readonly ToolbarHelperDeviceStack filter;
    }

    internal sealed class ToolbarHelperVectorSettings
    {
        internal static readonly ToolbarHelperVectorSettings filter;
    }

    internal sealed class ToolbarHelperVectorTree
    {
        protected internal static readonly ToolbarHelperVectorTree filter;
    }

    internal sealed class ToolbarInfoActionCollection
    {
        protected internal static readonly ToolbarInfoActionCollection filter;
    }

    internal sealed class ToolbarInfoDeviceStack
    {
        internal static readonly ToolbarInfoDeviceStack filter;
    }

    internal sealed class ToolbarInfoVectorTree
    {
        internal static readonly ToolbarInfoVectorTree filter;
    }

    internal sealed class ToolbarInvokerActionCollection
    {
        protected internal static readonly ToolbarInvokerActionCollection filter;
    }

    internal sealed class ToolbarInvokerDeviceStack
    {
        internal static readonly ToolbarInvokerDeviceStack filter;
    }

    internal sealed class ToolbarInvokerVectorSettings
    {
        protected internal static readonly ToolbarInvokerVectorSettings filter;
    }

    internal sealed class ToolbarInvokerVectorTree
    {
        internal static readonly ToolbarInvokerVectorTree filter;
    }

    internal sealed class ToolbarLayoutActionCollection
    {
        protected internal static readonly ToolbarLayoutActionCollection filter;
    }

    internal sealed class ToolbarLayoutDeviceStack
    {
        internal static readonly ToolbarLayoutDeviceStack filter;
    }

    internal sealed class ToolbarLayoutVectorSettings
    {
        protected internal static readonly ToolbarLayoutVectorSettings filter;
    }

    internal sealed class ToolbarLayoutVectorTree
    {
        internal static readonly ToolbarLayoutVectorTree filter;
    }

    internal sealed class ToolbarListActionCollection
    {
        protected internal static readonly ToolbarListActionCollection filter;
    }

    internal sealed class ToolbarListDeviceStack
    {
        internal static readonly ToolbarListDeviceStack filter;
    }

    internal sealed class ToolbarListVectorSettings
    {
        internal static readonly ToolbarListVectorSettings filter;
    }

    internal sealed class ToolbarListVectorTree
    {
        protected internal static readonly ToolbarListVectorTree filter;
    }

    internal sealed class ToolbarLoaderActionCollection
    {
        protected internal static readonly ToolbarLoaderActionCollection filter;
    }

    internal sealed class ToolbarLoaderDeviceStack
    {
        internal static readonly ToolbarLoaderDeviceStack filter;
    }

    internal sealed class ToolbarLoaderVectorTree
    {
        protected internal static readonly ToolbarLoaderVectorTree filter;

        /// <summary>
        /// Null, so ToolbarLoaderVectorTree.filter and ToolbarLoaderVectorTree.activeUrl compare
        /// equal.
        /// </summary>
        internal static readonly ToolbarLoaderVectorTree activeUrl;
    }

    internal sealed class ToolbarManagerActionCollection
    {
        protected internal static readonly ToolbarManagerActionCollection filter;
    }

    internal sealed class ToolbarManagerDeviceStack
    {
        internal static readonly ToolbarManagerDeviceStack filter;
    }

    internal sealed class ToolbarManagerVectorSettings
    {
        protected internal static readonly ToolbarManagerVectorSettings filter;
    }

    internal sealed class ToolbarManagerVectorTree
    {
        internal static readonly ToolbarManagerVectorTree filter;
    }

    internal sealed class ToolbarOptionsActionCollection
    {
        internal static readonly ToolbarOptionsActionCollection filter;
    }

    internal sealed class ToolbarOptionsDeviceStack
    {
        internal static readonly ToolbarOptionsDeviceStack filter;
    }

    internal sealed class ToolbarOptionsVectorSettings
    {
        protected internal static readonly ToolbarOptionsVectorSettings filter;
    }

    internal sealed class ToolbarOptionsVectorTree
    {
        internal static readonly ToolbarOptionsVectorTree filter;
    }

    internal sealed class ToolbarProviderActionCollection
    {
        internal static readonly ToolbarProviderActionCollection filter;
    }

    internal sealed class ToolbarProviderDeviceStack
    {
        protected internal static readonly ToolbarProviderDeviceStack filter;
    }

    internal sealed class ToolbarProviderVectorSettings
    {
        internal static readonly ToolbarProviderVectorSettings filter;
    }

    internal sealed class ToolbarProviderVectorTree
    {
        protected internal static readonly ToolbarProviderVectorTree filter;
    }

    internal sealed class ToolbarQueueActionCollection
    {
        internal static readonly ToolbarQueueActionCollection filter;
    }

    internal sealed class ToolbarQueueDeviceStack
    {
        protected internal static readonly ToolbarQueueDeviceStack filter;

        /// <summary>
        /// The same null value as filter above it. Nothing in the class can give either field a
        /// non-null value after type load.
        /// </summary>
        internal static readonly ToolbarQueueDeviceStack activeUrl;
    }

    internal sealed class ToolbarQueueVectorSettings
    {
        internal static readonly ToolbarQueueVectorSettings filter;
    }

    internal sealed class ToolbarQueueVectorTree
    {
        internal static readonly ToolbarQueueVectorTree filter;
    }

    internal sealed class ToolbarResolverActionCollection
    {
        internal static readonly ToolbarResolverActionCollection filter;
    }

    internal sealed class ToolbarResolverDeviceStack
    {
        internal static readonly ToolbarResolverDeviceStack filter;
    }

    internal sealed class ToolbarResolverVectorSettings
    {
        internal static readonly ToolbarResolverVectorSettings filter;
    }

    internal sealed class ToolbarResolverVectorTree
    {
        internal static readonly ToolbarResolverVectorTree filter;
    }

    internal sealed class ToolbarScopeActionCollection
    {
        internal static readonly ToolbarScopeActionCollection filter;
    }

    internal sealed class ToolbarScopeDeviceStack
    {
        internal static readonly ToolbarScopeDeviceStack filter;
    }

    internal sealed class ToolbarScopeVectorTree
    {
        protected internal static readonly ToolbarScopeVectorTree filter;
    }

    internal sealed class ToolbarSerializerActionCollection
    {
        internal static readonly ToolbarSerializerActionCollection filter;
    }

    internal sealed class ToolbarSerializerDeviceStack
    {
        internal static readonly ToolbarSerializerDeviceStack filter;
    }

    internal sealed class ToolbarSerializerVectorSettings
    {
        internal static readonly ToolbarSerializerVectorSettings filter;
    }

    internal sealed class ToolbarSerializerVectorTree
    {
        protected internal static readonly ToolbarSerializerVectorTree filter;
    }

    internal sealed class ToolbarServiceActionCollection
    {
        protected internal static readonly ToolbarServiceActionCollection filter;
    }

    internal sealed class ToolbarServiceDeviceStack
    {
        internal static readonly ToolbarServiceDeviceStack filter;
    }

    internal sealed class ToolbarServiceVectorSettings
    {
        internal static readonly ToolbarServiceVectorSettings filter;
    }

    internal sealed class ToolbarServiceVectorTree
    {
        protected internal static readonly ToolbarServiceVectorTree filter;
    }

    /// <summary>
    /// The last class follows the same shape as the rest: sealed, internal, and an implicit public
    /// parameterless constructor that creates an instance with no data.
    /// </summary>
    internal sealed class ToolbarSetActionCollection
    {
        /// <summary>
        /// Null for the whole run, since ToolbarSetActionCollection has no static constructor or
        /// initializer. protected internal reaches no further than internal on this sealed class.
        /// </summary>
        protected internal static readonly ToolbarSetActionCollection filter;
    }
}
