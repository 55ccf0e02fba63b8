using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Object encapsulates the relation between a maintenance action and its extension's.
	/// </summary>
    public class SSF0ActionExtension : ImanRelation
    {
        /// <summary>
        /// Built by the factory from the type and uid sent by the server; no properties are read
        /// here.
        /// </summary>
        public SSF0ActionExtension(SoaType type, string uid) : base( type, uid )
        {
		}
    }
}
