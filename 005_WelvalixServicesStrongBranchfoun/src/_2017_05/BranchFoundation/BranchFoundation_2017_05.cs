/*
 * Declares the 2017-05 branch contract: an interface with two operations and the request and
 * response shapes they exchange. The REST stub passes this interface type to the sender and casts
 * the result to ServiceData or CreateBranchResponse. Both input types name a parent branch and
 * list BranchContentInfo entries.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Welvalix.Services.Strong.Branchfoundation._2017_05.BranchFoundation
{
    [XMLNamespace("http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation")]
    public interface BranchFoundation
    {
        ServiceData AddContentToBranch(AddContentToBranchInfo[] Inputs);
        CreateBranchResponse CreateBranches(BranchCreateInput[] Inputs);
    }
    [XMLNamespace("http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation")]
    public class AddContentToBranchInfo
    {
        public string ClientID = "";
        public Fnd0Branch ParentBranch = null;
        /// <summary>
        /// Starts as an empty array, not null, so an input built without content still has a list
        /// to send.
        /// </summary>
        public BranchContentInfo[] BranchContent =  new  BranchContentInfo[0]; 
    }
    [XMLNamespace("http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation")]
    public class BranchContentInfo
    {
        public WorkspaceObject VersionObject = null;
        /// <summary>
        /// A plain Hashtable carries no types, so this attribute states them: string keys mapped to
        /// string arrays.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[] ))]
        public System.Collections.Hashtable PropMap =  new  System.Collections.Hashtable(); 
    }
    [XMLNamespace("http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation")]
    public class BranchRelatedCreateInput
    {
        public string BoName = "";
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[] ))]
        public System.Collections.Hashtable PropMap =  new  System.Collections.Hashtable(); 
    }
    [XMLNamespace("http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation")]
    public class BranchCreateInput
    {
        public string ClientID = "";
        public string ParentClientID = "";
        public Fnd0Branch ParentBranch = null;
        public BranchContentInfo[] BranchContents =  new  BranchContentInfo[0]; 
        /// <summary>
        /// Each field gets its own new instance, so the branch object and the branch comment are
        /// separate and never null by default.
        /// </summary>
        public BranchRelatedCreateInput BranchObj =  new  BranchRelatedCreateInput(); 
        public BranchRelatedCreateInput BranchComment =  new  BranchRelatedCreateInput(); 
    }
    [XMLNamespace("http://welvalix.com/Schemas/BranchFoundation/2017-05/BranchFoundation")]
    public class CreateBranchResponse
    {

        /// <summary>
        /// No initializer, so this stays null until the response is filled in.
        /// </summary>
        public ServiceData ServiceData;
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Fnd0Branch ))]
        public System.Collections.Hashtable OutputMap =  new  System.Collections.Hashtable(); 
    }
}
