namespace BRASATEC.Base.UI.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class StringResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringResources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BRASATEC.Base.UI.Resources.StringResources", typeof(StringResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Filters.
        /// </summary>
        internal static string BaseGridViewContextMenu_ClearFilters {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_ClearFilters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Groups.
        /// </summary>
        internal static string BaseGridViewContextMenu_ClearGroups {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_ClearGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collapse All Groups.
        /// </summary>
        internal static string BaseGridViewContextMenu_CollapseAllGroups {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_CollapseAllGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Columns.
        /// </summary>
        internal static string BaseGridViewContextMenu_Columns {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_Columns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expand All Groups.
        /// </summary>
        internal static string BaseGridViewContextMenu_ExpandAllGroups {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_ExpandAllGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export All to TSV.
        /// </summary>
        internal static string BaseGridViewContextMenu_ExportAllToTSV {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_ExportAllToTSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to TSV.
        /// </summary>
        internal static string BaseGridViewContextMenu_ExportToTSV {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_ExportToTSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide Groups Panel.
        /// </summary>
        internal static string BaseGridViewContextMenu_HideGroupsPanel {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_HideGroupsPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More Options....
        /// </summary>
        internal static string BaseGridViewContextMenu_MoreOptions {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_MoreOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset All.
        /// </summary>
        internal static string BaseGridViewContextMenu_ResetAll {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_ResetAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Column Order.
        /// </summary>
        internal static string BaseGridViewContextMenu_ResetColumnOrder {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_ResetColumnOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Column Visibility.
        /// </summary>
        internal static string BaseGridViewContextMenu_ResetColumnVisibility {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_ResetColumnVisibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Column Widths.
        /// </summary>
        internal static string BaseGridViewContextMenu_ResetColumnWidths {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_ResetColumnWidths", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Groups Panel.
        /// </summary>
        internal static string BaseGridViewContextMenu_ShowGroupsPanel {
            get {
                return ResourceManager.GetString("BaseGridViewContextMenu_ShowGroupsPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} rows of data exported successfully..
        /// </summary>
        internal static string DataExportedSuccessfully {
            get {
                return ResourceManager.GetString("DataExportedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string DefaultPwd_EmptyPwd {
            get {
                return ResourceManager.GetString("DefaultPwd_EmptyPwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error exporting to TSV: {0}.
        /// </summary>
        internal static string ErrorExportingToTSV {
            get {
                return ResourceManager.GetString("ErrorExportingToTSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} lines exported.
        /// </summary>
        internal static string GridTsvExporter_0LinesExported {
            get {
                return ResourceManager.GetString("GridTsvExporter_0LinesExported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to , but problems were encountered.
        /// </summary>
        internal static string GridTsvExporter_ButProblemsWereEncountered {
            get {
                return ResourceManager.GetString("GridTsvExporter_ButProblemsWereEncountered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line {0}, column {1}: new line or tab characters removed..
        /// </summary>
        internal static string GridTsvExporter_Line0Column1NewLineOrTabCharactersRemoved {
            get {
                return ResourceManager.GetString("GridTsvExporter_Line0Column1NewLineOrTabCharactersRemoved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  to {0}.
        /// </summary>
        internal static string GridTsvExporter_To0 {
            get {
                return ResourceManager.GetString("GridTsvExporter_To0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to JaltaTia.
        /// </summary>
        internal static string JaltaTia {
            get {
                return ResourceManager.GetString("JaltaTia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TSV Export.
        /// </summary>
        internal static string TSVExport {
            get {
                return ResourceManager.GetString("TSVExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tab Separated Values (*.tsv)|*.tsv|All Files (*.*)|*.*.
        /// </summary>
        internal static string TabSeparatedValuesFilter {
            get {
                return ResourceManager.GetString("TabSeparatedValuesFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The new password cannot be empty..
        /// </summary>
        internal static string ValidatePassword_NewPasswordEmpty {
            get {
                return ResourceManager.GetString("ValidatePassword_NewPasswordEmpty", resourceCulture);
            }
        }
    }
}
