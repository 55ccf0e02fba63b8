/*
 * Holds extra values as five string-keyed Hashtables, one each for int, double, string, model
 * object and DateTime arrays. ParameterTypesAttribute records the key and value types that the
 * untyped Hashtable cannot. Each map starts empty rather than null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
	public class AdditionalInfo
    {
		/// <summary>
		/// Values put here should be int arrays, to match the declared ValueType.
		/// </summary>
		[ParameterTypesAttribute(KeyType = typeof(string), ValueType = typeof(int[]))]
		public Hashtable IntMap = new Hashtable();
		[ParameterTypesAttribute(KeyType = typeof(string), ValueType = typeof(double[]))]
		public Hashtable DblMap = new Hashtable();
		[ParameterTypesAttribute(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable StrMap = new Hashtable();
		[ParameterTypesAttribute(KeyType = typeof(string), ValueType = typeof(ModelObject[]))]
		public Hashtable ObjMap = new Hashtable();
		[ParameterTypesAttribute(KeyType = typeof(string), ValueType = typeof(DateTime[]))]
		public Hashtable DateMap = new Hashtable();
    }
}
