/*
 * Wraps an untyped Hashtable whose attribute declares string keys and bool values, so entries must
 * be cast when read. GetMappedPartitionsInputData reuses this type for its Options.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2013_05.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2013-05/PartitionManagement")]
	public class StringBoolMapStruct
	{
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes( KeyType=typeof(System.String), ValueType=typeof(System.Boolean))]
		public Hashtable BoolMap = new Hashtable();
	}
}
