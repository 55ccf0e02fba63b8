/*
 * Input and output types for PerformMultilevelEngineeringBreakdown. The same BreakDownCriteria
 * type is also the input of PerformMultilevelACTBreakdown in the 2014-12 QueryManagement
 * interface. A criteria object pairs an explosion depth with two string-to-string maps.
 */
using System;
using System.Collections;
using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2013_05.QueryManagement

{
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2013-05/QueryManagement")]
	public class BreakDownCriteria
	{
		/// <summary>
		/// Defaults to 0, so a caller that never sets it sends 0.
		/// </summary>
		public int ExplosionLevel = 0;
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable PartInfo = new Hashtable();
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable QueryInfo = new Hashtable();


    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2013-05/QueryManagement")]
    public class MultilevelEngineeringBreakdownResponse
    {
        public ServiceData ServiceData = null;
        /// <summary>
        /// Null until the service fills it. The response carries one part proxy rather than an
        /// array.
        /// </summary>
        public Zalvonor0PartProxy AsmPartofLevelOneLOA = null;


    }
}
