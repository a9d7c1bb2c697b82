namespace BRASATEC.Base {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    ///   Its texts are in ResourceStrings.resx, shipped as BRASATEC.Base.ResourceStrings.resources.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResourceStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResourceStrings() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BRASATEC.Base.ResourceStrings", typeof(ResourceStrings).Assembly);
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
        ///   Looks up a localized string similar to The comparison is not a StringComparison value.
        /// </summary>
        internal static string InvalidStringComparisonArgument {
            get {
                return ResourceManager.GetString("InvalidStringComparisonArgument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log File Error
        /// </summary>
        internal static string LogFileError {
            get {
                return ResourceManager.GetString("LogFileError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The substring to look for cannot be null.
        /// </summary>
        internal static string NullSubstringArgument {
            get {
                return ResourceManager.GetString("NullSubstringArgument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to create log file: 
        /// </summary>
        internal static string UnableToCreateLogFile {
            get {
                return ResourceManager.GetString("UnableToCreateLogFile", resourceCulture);
            }
        }
    }
}
