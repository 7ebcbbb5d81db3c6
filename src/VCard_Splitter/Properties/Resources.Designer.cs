using System.Reflection;

namespace VCard_Splitter.Properties
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() { }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManagerInstance {
            get {
                if (object.ReferenceEquals(VCard_Splitter.Properties.Resources.resourceMan, null))
                    VCard_Splitter.Properties.Resources.resourceMan = new global::System.Resources.ResourceManager("VCard_Splitter.Properties.Resources", typeof(VCard_Splitter.Properties.Resources).Assembly);
                return VCard_Splitter.Properties.Resources.resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get { return VCard_Splitter.Properties.Resources.resourceCulture; }
            set { VCard_Splitter.Properties.Resources.resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap AddContactImage() => (System.Drawing.Bitmap)VCard_Splitter.Properties.Resources.ResourceManagerInstance.GetObject("add_contact", VCard_Splitter.Properties.Resources.resourceCulture);

        internal static System.Drawing.Bitmap ArrowUpImage() => (System.Drawing.Bitmap)VCard_Splitter.Properties.Resources.ResourceManagerInstance.GetObject("arrow_029_up_256x256_32", VCard_Splitter.Properties.Resources.resourceCulture);

        internal static System.Drawing.Bitmap CancelIcon() => (System.Drawing.Bitmap)VCard_Splitter.Properties.Resources.ResourceManagerInstance.GetObject("Button_Close_icon", VCard_Splitter.Properties.Resources.resourceCulture);

        internal static System.Drawing.Bitmap BuyNowImage() => (System.Drawing.Bitmap)VCard_Splitter.Properties.Resources.ResourceManagerInstance.GetObject("buy_now__t2", VCard_Splitter.Properties.Resources.resourceCulture);

        internal static System.Drawing.Bitmap DoneImage() => (System.Drawing.Bitmap)VCard_Splitter.Properties.Resources.ResourceManagerInstance.GetObject("Done_48x48", VCard_Splitter.Properties.Resources.resourceCulture);

        internal static System.Drawing.Bitmap ActivateIcon() => (System.Drawing.Bitmap)VCard_Splitter.Properties.Resources.ResourceManagerInstance.GetObject("Done_icon", VCard_Splitter.Properties.Resources.resourceCulture);

        internal static System.Drawing.Bitmap LogoImage() => (System.Drawing.Bitmap)VCard_Splitter.Properties.Resources.ResourceManagerInstance.GetObject("file_add", VCard_Splitter.Properties.Resources.resourceCulture);

        internal static System.Drawing.Bitmap ForwardIcon() => (System.Drawing.Bitmap)VCard_Splitter.Properties.Resources.ResourceManagerInstance.GetObject("Forward_icon", VCard_Splitter.Properties.Resources.resourceCulture);

        internal static System.Drawing.Bitmap BannerImage() => (System.Drawing.Bitmap)VCard_Splitter.Properties.Resources.ResourceManagerInstance.GetObject("fr4", VCard_Splitter.Properties.Resources.resourceCulture);

        internal static System.Drawing.Bitmap MoreIcon() => (System.Drawing.Bitmap)VCard_Splitter.Properties.Resources.ResourceManagerInstance.GetObject("More_icon", VCard_Splitter.Properties.Resources.resourceCulture);

        internal static System.Drawing.Bitmap SaveAsIcon() => (System.Drawing.Bitmap)VCard_Splitter.Properties.Resources.ResourceManagerInstance.GetObject("save-as-icon", VCard_Splitter.Properties.Resources.resourceCulture);
    }
}
