using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'HRN_InstanceCavity'.
    /// </summary>
    public class HRN_InstanceCavity : POM_object
    {
        /// <summary>
        /// The type and uid are passed to POM_object unchanged. This type exposes only an id and a
        /// position on a wire.
        /// </summary>
        public HRN_InstanceCavity(SoaType type, String uid)
            : base(type, uid)
            {
            }
        /// <summary>
        /// Gets the 'Id' property.  This property always returns a value and may threrefore
        /// return null.  It is equivalent to getPropertyObject( name ).getStringValue().
        /// </summary>
        public string Id
        {
                    // The C# property is named Id, but the server name it reads is the lower-case
                    // "id".
                    get { return GetProperty("id").StringValue; }
                }

        /// <summary>
        /// Gets the 'posi_on_wire' property.  This property always returns a value and may threrefore
        /// return 0.  It is equivalent to getPropertyObject( name ).getDoubleValue().
        /// </summary>
        public double Posi_on_wire
        {
                    // Reads a double, so a value that is not set comes back as 0. A value of 0
                    // cannot be told apart from a real position of zero.
                    get { return GetProperty("posi_on_wire").DoubleValue; }
                }
    }
}
