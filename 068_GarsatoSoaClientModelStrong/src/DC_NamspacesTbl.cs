/*
 * Table-row type exposing nsPrefix and nsNamespaceUri as strings. DCt_XmlAttrMap returns these
 * rows from its namespacesTbl list.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_NamspacesTbl : TableProperties
	{
		public DC_NamspacesTbl(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string NsPrefix
		{
			get
			{
				return GetProperty( "nsPrefix" ).StringValue;
			}
		}

		public string NsNamespaceUri
		{
			get
			{
				return GetProperty( "nsNamespaceUri" ).StringValue;
			}
		}

	}
}
