/*
 * Types for the 2013-12 ObjectManagement search-criteria operations. SearchCriteriaInput is the
 * request element for create/update, delete and get alike. Create/update and delete return
 * SearchCriteriaResponse, whose map is keyed by BOMLine. Get returns GetSearchCriteriaResponse,
 * which holds a single CriteriaInfoOutput even though its request is an array.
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

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2013_12.ObjectManagement

{
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2013-12/ObjectManagement")]
	public class CriteriaInfoOutput
	{
		public BOMLine BomLine = null;
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable SearchCriteriaMap = new Hashtable();

    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2013-12/ObjectManagement")]
    public class GetSearchCriteriaResponse
    {
        public ServiceData ServiceData = null;
        /// <summary>
        /// Built eagerly rather than left null. In an unfilled response, BomLine is null and
        /// SearchCriteriaMap is empty.
        /// </summary>
        public CriteriaInfoOutput CriteriaInfoOutput = new CriteriaInfoOutput();


    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2013-12/ObjectManagement")]
    public class SearchCriteriaInput
    {
        /// <summary>
        /// CriteriaType and IsCreate default to 0 and false, so an unset value cannot be told apart
        /// from an explicit one.
        /// </summary>
        public int CriteriaType = 0;
        public bool IsCreate = false;
        public BOMLine BomLine = null;
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable SearchCriteriaMap = new Hashtable();


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2013-12/ObjectManagement")]
    public class SearchCriteriaResponse
    {
        public ServiceData ServiceData = null;
        /// <summary>
        /// Keys are BOMLine objects, so Hashtable lookups depend on BOMLine's Equals and
        /// GetHashCode. The declared value type of string is not enforced by Hashtable.
        /// </summary>
        [ParameterTypes(KeyType = typeof(BOMLine), ValueType = typeof(string))]
        public Hashtable SearchCriteriaOutputMap = new Hashtable();


    }
}
