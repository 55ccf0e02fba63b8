/*
 * Describes one item-element child for AddOrUpdateChildrenToParentLine: a client id, the element
 * object, an occurrence type, a BOM line and a property table.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Bom._2008_06.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2008-06/StructureManagement")]
	public class ItemElementLineInfo
	{
		public String ClientId = "";
		public Garsato.Soa.Client.Model.ModelObject ItemElement = null;
		public String OccType = "";
		public Garsato.Soa.Client.Model.Strong.BOMLine ItemElementline = null;
		/// <summary>
		/// Declares the untyped Hashtable's keys and values as strings, since the collection itself
		/// carries no element types for parsing.
		/// </summary>
		[ParameterTypes(KeyType=typeof(String), ValueType=typeof(String))]
		public System.Collections.Hashtable ItemElementLineProperties = new System.Collections.Hashtable();
	} //class
} //namespace
