namespace Krypton.Toolkit.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Office2013ControlBoxResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Office2013ControlBoxResources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Krypton.Toolkit.Resources.Office2013ControlBoxResources", typeof(Office2013ControlBoxResources).Assembly);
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

        internal static global::System.Drawing.Bitmap Office2013CloseActive {
            get {
                object obj = ResourceManager.GetObject("Office2013CloseActive", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013CloseDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013CloseDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013CloseNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013CloseNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013ClosePressed {
            get {
                object obj = ResourceManager.GetObject("Office2013ClosePressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013HelpActive {
            get {
                object obj = ResourceManager.GetObject("Office2013HelpActive", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013HelpDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013HelpDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013HelpNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013HelpNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013HelpPressed {
            get {
                object obj = ResourceManager.GetObject("Office2013HelpPressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013MaximiseActive {
            get {
                object obj = ResourceManager.GetObject("Office2013MaximiseActive", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013MaximiseDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013MaximiseDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013MaximiseNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013MaximiseNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013MaximisePressed {
            get {
                object obj = ResourceManager.GetObject("Office2013MaximisePressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013MinimiseActive {
            get {
                object obj = ResourceManager.GetObject("Office2013MinimiseActive", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013MinimiseDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013MinimiseDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2013MinimiseNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013MinimiseNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013MinimisePressed {
            get {
                object obj = ResourceManager.GetObject("Office2013MinimisePressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013RestoreActive {
            get {
                object obj = ResourceManager.GetObject("Office2013RestoreActive", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013RestoreDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013RestoreDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013RestoreNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013RestoreNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013RestorePressed {
            get {
                object obj = ResourceManager.GetObject("Office2013RestorePressed", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
