namespace DalroTor.Properties
{
    /// <summary>
    /// A strongly typed resource class for the message box button images.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class MessageBoxResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("DalroTor.Properties.MessageBoxResource", typeof(MessageBoxResource).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap btn_msg_Yes
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("btn_msg_Yes")));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap btn_msg_No
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("btn_msg_No")));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap btn_msg_OK
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("btn_msg_OK")));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap btn_msg_cancel
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("btn_msg_cancel")));
            }
        }
    }
}
