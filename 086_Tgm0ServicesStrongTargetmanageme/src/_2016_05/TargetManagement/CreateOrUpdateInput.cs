/*
 * Holds one create-or-update entry: a BoType string and a table of property values, serialized in
 * the 2016-05 TargetManagement XML namespace.
 */
using System;
using System.Collections;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
namespace Tgm0.Services.Strong.Targetmanagement._2016_05.TargetManagement
{
	
	[XMLNamespace("http://tgm0.com/Schemas/TargetManagement/2016-05/TargetManagement")]
	public class CreateOrUpdateInput
	{
		public System.String BoType = "";
		/// <summary>
		/// The Hashtable is untyped, so this attribute records that its keys are strings and its
		/// values string arrays.
		/// </summary>
		[ParameterTypes(KeyType=typeof(System.String),ValueType=typeof(System.String[]))]
		public System.Collections.Hashtable PropertyValueMap = new System.Collections.Hashtable();
	}
}
