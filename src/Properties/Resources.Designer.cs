namespace Mida_Ceneged_Mida.Properties
{
    /// <summary>
    /// A strongly-typed resource class, for looking up the images of Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal Resources()
        {
        }

        /// <summary>
        /// Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Mida_Ceneged_Mida.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap CopyButton
        {
            get
            {
                object obj = ResourceManager.GetObject("CopyButton");
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fontsizePlus
        {
            get
            {
                object obj = ResourceManager.GetObject("fontsizePlus");
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap fontsizeMinus
        {
            get
            {
                object obj = ResourceManager.GetObject("fontsizeMinus");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
