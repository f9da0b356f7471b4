namespace Krypton.Toolkit.ResourceFiles.RadioButtons {
    /// <summary>
    ///   Strongly-typed image resources for the toolkit.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Office2010RadioButtonImageResources {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Office2010RadioButtonImageResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Krypton.Toolkit.ResourceFiles.RadioButtons.Office2010RadioButtonImageResourc" +
                            "es", typeof(Office2010RadioButtonImageResources).Assembly);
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
        
        internal static System.Drawing.Bitmap RadioButton2010BlueD {
            get {
                object obj = ResourceManager.GetObject("RadioButton2010BlueD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2010BlueDC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2010BlueDC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2010BlueN {
            get {
                object obj = ResourceManager.GetObject("RadioButton2010BlueN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2010BlueNC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2010BlueNC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2010BlueP {
            get {
                object obj = ResourceManager.GetObject("RadioButton2010BlueP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2010BluePC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2010BluePC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2010BlueT {
            get {
                object obj = ResourceManager.GetObject("RadioButton2010BlueT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2010BlueTC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2010BlueTC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2010SilverN {
            get {
                object obj = ResourceManager.GetObject("RadioButton2010SilverN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2010SilverNC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2010SilverNC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2010SilverPC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2010SilverPC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RadioButton2010SilverTC {
            get {
                object obj = ResourceManager.GetObject("RadioButton2010SilverTC", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
