namespace Krypton.Toolkit.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class ProfessionalControlBoxResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ProfessionalControlBoxResources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Krypton.Toolkit.Resources.ProfessionalControlBoxResources", typeof(ProfessionalControlBoxResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap ProfessionalButtonCloseDisabled {
            get {
                object obj = ResourceManager.GetObject("ProfessionalButtonCloseDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ProfessionalButtonCloseNormal {
            get {
                object obj = ResourceManager.GetObject("ProfessionalButtonCloseNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ProfessionalButtonMaxDisabled {
            get {
                object obj = ResourceManager.GetObject("ProfessionalButtonMaxDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ProfessionalButtonMaxNormal {
            get {
                object obj = ResourceManager.GetObject("ProfessionalButtonMaxNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ProfessionalButtonMinDisabled {
            get {
                object obj = ResourceManager.GetObject("ProfessionalButtonMinDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ProfessionalButtonMinNormal {
            get {
                object obj = ResourceManager.GetObject("ProfessionalButtonMinNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ProfessionalButtonRestoreDisabled {
            get {
                object obj = ResourceManager.GetObject("ProfessionalButtonRestoreDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap ProfessionalButtonRestoreNormal {
            get {
                object obj = ResourceManager.GetObject("ProfessionalButtonRestoreNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
