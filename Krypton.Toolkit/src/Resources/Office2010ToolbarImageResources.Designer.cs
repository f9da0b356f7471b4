namespace Krypton.Toolkit.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Office2010ToolbarImageResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Office2010ToolbarImageResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Krypton.Toolkit.Resources.Office2010ToolbarImageResources", typeof(Office2010ToolbarImageResources).Assembly);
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
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarCopyDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarCopyDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarCopyNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarCopyNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarCutDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarCutDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarCutNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarCutNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarNewDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarNewDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarNewNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarNewNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarOpenDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarOpenDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarOpenNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarOpenNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarPageSetupDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarPageSetupDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarPageSetupNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarPageSetupNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarPasteDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarPasteDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarPasteNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarPasteNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarPrintDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarPrintDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarPrintNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarPrintNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarPrintPreviewDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarPrintPreviewDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarPrintPreviewNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarPrintPreviewNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2010ToolbarQuickPrintDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarQuickPrintDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Office2010ToolbarQuickPrintNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarQuickPrintNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarRedoDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarRedoDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarRedoNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarRedoNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarSaveAllDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarSaveAllDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarSaveAllNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarSaveAllNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarSaveAsDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarSaveAsDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarSaveAsNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarSaveAsNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarSaveDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarSaveDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarSaveNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarSaveNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarUndoDisabled {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarUndoDisabled", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap Office2010ToolbarUndoNormal {
            get {
                object obj = ResourceManager.GetObject("Office2010ToolbarUndoNormal", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
