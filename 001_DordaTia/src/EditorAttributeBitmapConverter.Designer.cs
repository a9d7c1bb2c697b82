namespace DordaTia
{
    sealed class EditorAttributeBitmapConverter
    {
        internal static readonly EditorAttributeBitmapConverter addressAvailable = new EditorAttributeBitmapConverter();
    }

    sealed class EditorAttributeComponentFactory
    {
        protected internal static readonly EditorAttributeComponentFactory addressAvailable = new EditorAttributeComponentFactory();
    }

    sealed class EditorAttributeServerLayout
    {
        protected internal static readonly EditorAttributeServerLayout addressAvailable = new EditorAttributeServerLayout();
    }

    sealed class EditorAttributeTextFileInfo
    {
        internal static readonly EditorAttributeTextFileInfo addressAvailable = new EditorAttributeTextFileInfo();
    }

    sealed class EditorBitmapConverter
    {
        internal static readonly EditorBitmapConverter addressAvailable = new EditorBitmapConverter();
    }

    sealed class EditorCollectionBitmapConverter
    {
        protected internal static readonly EditorCollectionBitmapConverter addressAvailable = new EditorCollectionBitmapConverter();
    }

    sealed class EditorCollectionComponentFactory
    {
        protected internal static readonly EditorCollectionComponentFactory addressAvailable = new EditorCollectionComponentFactory();
    }

    sealed class EditorCollectionServerLayout
    {
        internal static readonly EditorCollectionServerLayout addressAvailable = new EditorCollectionServerLayout();
    }

    sealed class EditorCollectionTextFileInfo
    {
        internal static readonly EditorCollectionTextFileInfo addressAvailable = new EditorCollectionTextFileInfo();
    }

    sealed class EditorComponentFactory
    {
        internal static readonly EditorComponentFactory addressAvailable = new EditorComponentFactory();
    }

    sealed class EditorContextBitmapConverter
    {
        internal static readonly EditorContextBitmapConverter addressAvailable = new EditorContextBitmapConverter();
    }

    sealed class EditorContextComponentFactory
    {
        internal static readonly EditorContextComponentFactory addressAvailable = new EditorContextComponentFactory();
    }

    sealed class EditorContextServerLayout
    {
        internal static readonly EditorContextServerLayout addressAvailable = new EditorContextServerLayout();
    }

    sealed class EditorContextTextFileInfo
    {
        internal static readonly EditorContextTextFileInfo addressAvailable = new EditorContextTextFileInfo();
    }

    sealed class EditorConverterBitmapConverter
    {
        protected internal static readonly EditorConverterBitmapConverter addressAvailable = new EditorConverterBitmapConverter();
    }

    sealed class EditorConverterComponentFactory
    {
        protected internal static readonly EditorConverterComponentFactory addressAvailable = new EditorConverterComponentFactory();
    }

    sealed class EditorConverterServerLayout
    {
        protected internal static readonly EditorConverterServerLayout addressAvailable = new EditorConverterServerLayout();
    }

    sealed class EditorConverterTextFileInfo
    {
        internal static readonly EditorConverterTextFileInfo addressAvailable = new EditorConverterTextFileInfo();
    }

    sealed class EditorDesignerBitmapConverter
    {
        protected internal static readonly EditorDesignerBitmapConverter addressAvailable = new EditorDesignerBitmapConverter();
    }

    sealed class EditorDesignerComponentFactory
    {
        internal static readonly EditorDesignerComponentFactory addressAvailable = new EditorDesignerComponentFactory();
    }

    sealed class EditorDesignerServerLayout
    {
        internal static readonly EditorDesignerServerLayout addressAvailable = new EditorDesignerServerLayout();
    }

    sealed class EditorDesignerTextFileInfo
    {
        protected internal static readonly EditorDesignerTextFileInfo addressAvailable = new EditorDesignerTextFileInfo();
    }

    sealed class EditorDictionaryBitmapConverter
    {
        internal static readonly EditorDictionaryBitmapConverter addressAvailable = new EditorDictionaryBitmapConverter();
    }

    sealed class EditorDictionaryComponentFactory
    {
        protected internal static readonly EditorDictionaryComponentFactory addressAvailable = new EditorDictionaryComponentFactory();
    }

    sealed class EditorDictionaryServerLayout
    {
        protected internal static readonly EditorDictionaryServerLayout addressAvailable = new EditorDictionaryServerLayout();
    }

    sealed class EditorDictionaryTextFileInfo
    {
        internal static readonly EditorDictionaryTextFileInfo addressAvailable = new EditorDictionaryTextFileInfo();
    }

    sealed class EditorEditorBitmapConverter
    {
        protected internal static readonly EditorEditorBitmapConverter addressAvailable = new EditorEditorBitmapConverter();
    }

    sealed class EditorEditorComponentFactory
    {
        protected internal static readonly EditorEditorComponentFactory addressAvailable = new EditorEditorComponentFactory();
    }

    sealed class EditorEditorServerLayout
    {
        protected internal static readonly EditorEditorServerLayout addressAvailable = new EditorEditorServerLayout();
    }
}
