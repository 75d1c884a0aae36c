/*
 * Serves bitmaps from the embedded resources through one shared ResourceManager, which is created
 * on first use. Each property asks it for the bitmap stored under a fixed key and casts the result
 * to Bitmap.
 */
namespace App.Security {
    /// <summary>
    /// Strongly typed access to the images in ImageResources.resx. The art is missing: each
    /// image is a blank placeholder.
    /// </summary>
    internal static class ImageResources {
        private static System.Resources.ResourceManager resourceManager;
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is bound to the base name "App.Security.ImageResources" in this
                // assembly and cached in the static field, so later calls reuse it. If that name
                // does not match an embedded resource, the lookups fail, not this constructor.
                if (resourceManager == null) {
                    resourceManager = new System.Resources.ResourceManager("App.Security.ImageResources", typeof(ImageResources).Assembly);
                }
                return resourceManager;
            }
        }
        internal static System.Drawing.Bitmap exit {
            // GetObject returns null for an unknown key, and the cast then passes the null through
            // to the caller.
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("exit"); }
        }
        /// <summary>
        /// The @ prefix only escapes the identifier; the resource key it looks up is the plain
        /// string "remove".
        /// </summary>
        internal static System.Drawing.Bitmap @remove {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("remove"); }
        }
        internal static System.Drawing.Bitmap Picassa {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Picassa"); }
        }
        internal static System.Drawing.Bitmap contributors {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("contributors"); }
        }
        internal static System.Drawing.Bitmap howtouse {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("howtouse"); }
        }
        internal static System.Drawing.Bitmap AccountPic {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("AccountPic"); }
        }
        internal static System.Drawing.Bitmap profile {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("profile"); }
        }
        internal static System.Drawing.Bitmap show_pass {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("show_pass"); }
        }
        internal static System.Drawing.Bitmap software_development {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("software_development"); }
        }
    }
}
