using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated strong model object for type Crt0Study.<br>
    /// This type has no direct UI service data model presence.<br>
    /// 
    /// The wrapped property values are initialized to NULL indicating that their
    /// values have not yet been initialized. Please use the getProperty service to
    /// load values.
    /// </summary>
    public class Crt0Study : Crt0VldnContract
    {
        /// <summary>
        /// Internal Garsato use only!
        /// </summary>
        public Crt0Study(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Properties
        /// These properties will be populated only after a call to <code>getProperties</code>, <code>refreshObjects</code>,
        /// <code>setProperties</code>, or <code>setProperties2</code> with the attribute loadProperties set to true.
    }
}
