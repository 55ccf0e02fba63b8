using System;
using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0ResourceWriter'. <br>
   /// Base class for media and serialization of Resource Object
   /// </summary>
   public class Lis0ResourceWriter : POM_object
    {
        /// <summary>
        /// Base class for media and serialization of Resource Object
        /// </summary>
        public Lis0ResourceWriter(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0protocol' property. <br>
        /// Protocols supported
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0protocol
        {
            // A single string, even though the property description says protocols in the plural.
            get { return GetProperty("lis0protocol").StringValue; }
        }

        /// <summary>
        /// The 'lis0versions' property. <br>
        /// Protocol version supported for serialization
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] Lis0versions
        {
            // May be null or empty, as sent by the server.
            get { return GetProperty("lis0versions").StringArrayValue; }
        }
   }
}
