/*
 * Argument of CreateAllocationContext2. It has the same four strings and BOM window list as the
 * 2007-01 AllocationContextInput, plus a Hashtable of attribute values. Every field starts as an
 * empty string, an empty array or an empty table.
 */
using System;
using System.Collections;
using Garsato.Soa;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Allocations._2011_06.Allocation
{
    [XMLNamespace("http://garsato.com/Schemas/Allocations/2011-06/Allocation")]
    public class AllocationContextInput2
    {
        public System.String Id = "";
        public System.String Name = "";
        public System.String Type = "";
        public System.String Revision = "";

        public Garsato.Soa.Client.Model.Strong.BOMWindow[] OpenedBOMWindows = new Garsato.Soa.Client.Model.Strong.BOMWindow
        [0];

        /// <summary>
        /// Hashtable is untyped, so entries that are not strings are not rejected when added; the
        /// ParameterTypes attribute records String as both key and value type.
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String))]
        public Hashtable AttrValueMap = new Hashtable();
    }
}
