namespace Krypton.Toolkit.ResourceFiles.RadioButtons {
    /// <summary>
    ///   Strongly-typed image resources for the toolkit.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Office2007RadioButtonImageResources {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Office2007RadioButtonImageResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Krypton.Toolkit.ResourceFiles.RadioButtons.Office2007RadioButtonImageResourc" +
                            "es", typeof(Office2007RadioButtonImageResources).Assembly);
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
        
        internal static System.Drawing.Bitmap RadioButton2007BlackN {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlackN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BlackNC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlackNC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BlackP {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlackP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BlackPC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlackPC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BlackT {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlackT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BlackTC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlackTC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007Blue {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007Blue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BlueD {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlueD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BlueDC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlueDC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BlueN {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlueN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BlueNC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlueNC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BlueP {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlueP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BluePC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BluePC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BlueT {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlueT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007BlueTC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007BlueTC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007SilverN {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007SilverN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007SilverNC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007SilverNC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007SilverP {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007SilverP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007SilverPC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007SilverPC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007SilverT {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007SilverT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2007SilverTC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2007SilverTC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
