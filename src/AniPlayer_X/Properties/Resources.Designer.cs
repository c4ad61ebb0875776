using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Resources;

namespace AniPlayer_X.Properties
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCode]
    public class Resources
    {
        private static ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("AniPlayer_X.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }
        public static Bitmap DisabledForward
        {
            get { return (Bitmap)ResourceManager.GetObject("DisabledForward", resourceCulture); }
        }
        public static Bitmap DisabledPlay
        {
            get { return (Bitmap)ResourceManager.GetObject("DisabledPlay", resourceCulture); }
        }
        public static Bitmap DisabledPrevious
        {
            get { return (Bitmap)ResourceManager.GetObject("DisabledPrevious", resourceCulture); }
        }
        public static Bitmap DisabledReverse
        {
            get { return (Bitmap)ResourceManager.GetObject("DisabledReverse", resourceCulture); }
        }
        public static byte[] LCD
        {
            get { return (byte[])ResourceManager.GetObject("LCD", resourceCulture); }
        }
        public static Bitmap loader
        {
            get { return (Bitmap)ResourceManager.GetObject("loader", resourceCulture); }
        }
        public static Bitmap Music_128
        {
            get { return (Bitmap)ResourceManager.GetObject("Music_128", resourceCulture); }
        }
        public static Bitmap Music_48
        {
            get { return (Bitmap)ResourceManager.GetObject("Music_48", resourceCulture); }
        }
        public static Bitmap NotExists
        {
            get { return (Bitmap)ResourceManager.GetObject("NotExists", resourceCulture); }
        }
        public static Bitmap QuickButton_Default
        {
            get { return (Bitmap)ResourceManager.GetObject("QuickButton_Default", resourceCulture); }
        }
        public static Bitmap QuickButton_MouseDown
        {
            get { return (Bitmap)ResourceManager.GetObject("QuickButton_MouseDown", resourceCulture); }
        }
        public static System.Drawing.Icon Video
        {
            get { return (System.Drawing.Icon)ResourceManager.GetObject("Video", resourceCulture); }
        }
    }
}
