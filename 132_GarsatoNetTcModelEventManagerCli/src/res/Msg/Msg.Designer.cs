namespace Garsato.Net.TcModelEventManager.Client.res.Msg {
    /// <summary>
    ///   Provides localized string.
    ///   resourceString DO NOT MODIFY
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Msg {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Msg() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garsato.Net.TcModelEventManager.Client.res.Msg.Msg", typeof(Msg).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string tcmemexception_format_headers {
            get {
                return ResourceManager.GetString("tcmemexception_format_headers", resourceCulture);
            }
        }
        
        internal static string tcmemexception_nomessage {
            get {
                return ResourceManager.GetString("tcmemexception_nomessage", resourceCulture);
            }
        }
        
        internal static string tcmemexception_notretrieved {
            get {
                return ResourceManager.GetString("tcmemexception_notretrieved", resourceCulture);
            }
        }
        
        internal static string tcmemexception_response {
            get {
                return ResourceManager.GetString("tcmemexception_response", resourceCulture);
            }
        }
        
        internal static string tcmemexception_send {
            get {
                return ResourceManager.GetString("tcmemexception_send", resourceCulture);
            }
        }
        
        internal static string tcmemexception_stream {
            get {
                return ResourceManager.GetString("tcmemexception_stream", resourceCulture);
            }
        }
        
        internal static string tcmemexception_utf8_conv {
            get {
                return ResourceManager.GetString("tcmemexception_utf8_conv", resourceCulture);
            }
        }
        
        internal static string tcmemexception_utf8_decode {
            get {
                return ResourceManager.GetString("tcmemexception_utf8_decode", resourceCulture);
            }
        }
    }
}
