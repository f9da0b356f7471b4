namespace Krypton.Toolkit.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Office2013ToolbarImageResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Office2013ToolbarImageResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Krypton.Toolkit.Resources.Office2013ToolbarImageResources", typeof(Office2013ToolbarImageResources).Assembly);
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
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarCopyDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarCopyDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarCopyNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarCopyNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarCutDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarCutDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarCutNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarCutNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarNewDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarNewDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarNewNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarNewNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarOpenDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarOpenDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarOpenNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarOpenNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarPageSetupDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarPageSetupDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarPageSetupNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarPageSetupNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarPasteDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarPasteDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarPasteNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarPasteNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarPrintDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarPrintDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarPrintNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarPrintNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarPrintPreviewDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarPrintPreviewDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarPrintPreviewNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarPrintPreviewNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarQuickPrintDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarQuickPrintDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarQuickPrintNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarQuickPrintNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarRedoDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarRedoDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarRedoNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarRedoNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarSaveAllDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarSaveAllDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarSaveAllNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarSaveAllNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarSaveAsDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarSaveAsDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarSaveAsNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarSaveAsNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarSaveDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarSaveDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarSaveNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarSaveNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarUndoDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarUndoDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2013ToolbarUndoNormal {
            get {
                object obj = ResourceManager.GetObject("Office2013ToolbarUndoNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
