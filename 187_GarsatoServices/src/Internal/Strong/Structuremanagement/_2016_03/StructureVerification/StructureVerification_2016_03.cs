/*
 * Defines the data shapes for candidate matching and alignment. SearchCandidateElems carries
 * objects to look for, candidate objects, and scope groups that each have a closure rule string.
 * FindMatchingCandidatesResp returns an array of MatchingCandidateElems, whose entries list
 * candidates for one object and how they matched. AlignMatchedCandidateElem pairs a source with a
 * target and an action string, and AdditionalData is a set of string-keyed maps used both as an
 * input and in the align response.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification {

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class AlignMatchedCandidatesResp {
        public ServiceData ServiceData;
        public AdditionalData AdditionalInfo = new AdditionalData();
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class AdditionalData {
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(int[]))]
        public Hashtable IntMap = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(double[]))]
        public Hashtable DblMap = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
        public Hashtable StrMap = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject[]))]
        public Hashtable ObjMap = new Hashtable();
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(DateTime[]))]
        public Hashtable DateMap = new Hashtable();
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class AlignMatchedCandidateElem {
        public ModelObject SourceObject = null;
        public ModelObject TargetObject = null;
        public string AlignAction = "";
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class FindMatchingCandidatesResp {
        public ServiceData ServiceData;
        public MatchingCandidateElems[] MatchedCandidates = new MatchingCandidateElems[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class MatchingCandidateElems {
        public MatchingCandidateElemForSingleObj[] Matches = new MatchingCandidateElemForSingleObj[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class MatchingCandidateElemForSingleObj {
        public ModelObject ObjectToSearchFor = null;
        public ModelObject[] MatchingCandidates = new ModelObject[]{};
        /// <summary>
        /// HowMatched is a separate string array from MatchingCandidates, and nothing in this class
        /// keeps their lengths equal.
        /// </summary>
        public string[] HowMatched = new string[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class SearchCandidateElems {
        public ModelObject[] ObjectsToSearchFor = new ModelObject[]{};
        public ModelObject[] SearchCandidates = new ModelObject[]{};
        public TargetScopeElem[] ScopesToSearchIn = new TargetScopeElem[]{};
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification")]
    public class TargetScopeElem {
        public ModelObject[] Scopes = new ModelObject[]{};
        /// <summary>
        /// One ClosureRule string sits beside the whole Scopes array, not one per scope. It starts
        /// empty.
        /// </summary>
        public string ClosureRule = "";
    }
}
