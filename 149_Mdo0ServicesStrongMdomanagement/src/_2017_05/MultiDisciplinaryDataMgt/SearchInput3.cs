/*
 * Input for SearchMDO3. It combines MDO criteria, design-artifact inputs from the earliest
 * versioned namespace, a search filter from the second, and a domain-relevancy filter; every part
 * starts non-null.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt
{
    [XMLNamespace("http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt")]
    public class SearchInput3
    {
        public string ClientId = "";

        /// <summary>
        /// Hashtable is untyped, so it accepts any key and any value. The attribute declares the
        /// intended shape of string keys mapping to string arrays, and an entry of any other type
        /// does not match that declared shape.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
        public Hashtable MdoCriteria = new Hashtable()
        ;

        public Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignArtifactInputsForSearch DesignArtifactInputs = new Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignArtifactInputsForSearch()
        ;

        public Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.FilterForSearch FilterCriteria = new Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.FilterForSearch()
        ;

        public FilterForDomainRelevancy FilterForDomainRelevancy = new FilterForDomainRelevancy()
        ;
    }
}
