namespace BaseForm.Properties {
    using System;

    /// <summary>
    /// Strongly typed access to the toolbar images in Resources.resx.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("BaseForm.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap New {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("New", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap ascending {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ascending", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap close {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("close", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap delete {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("delete", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap edit {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("edit", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap find {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("find", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap preview {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("preview", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap refresh {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("refresh", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap save {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("save", resourceCulture)));
            }
        }
    }
}
