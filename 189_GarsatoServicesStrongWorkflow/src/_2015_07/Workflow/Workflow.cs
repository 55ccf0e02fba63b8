/*
 * Defines the request shapes used by the _2015_07 AddSignoffs overload. A CreateSignoffs pairs one
 * task with an array of CreateSignoffInfo entries, each naming a member, an origin and an action.
 */
namespace Garsato.Services.Strong.Workflow._2015_07.Workflow {
    using Garsato.Soa.Client;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Internal.Client.Parse;
    using Garsato.Soa.Client.Model;
    
    
    [XMLNamespace("http://garsato.com/Schemas/Workflow/2015-07/Workflow")]
    public class CreateSignoffs {
        
        public Garsato.Soa.Client.Model.Strong.EPMTask Task = null; // null;
        
        /// <summary>
        /// Starts as an empty array, not null, so code that reads it without assigning gets Length
        /// 0.
        /// </summary>
        public CreateSignoffInfo[] SignoffInfo = new CreateSignoffInfo[0]; // {};
    }
    
    [XMLNamespace("http://garsato.com/Schemas/Workflow/2015-07/Workflow")]
    public class CreateSignoffInfo {
        
        public Garsato.Soa.Client.Model.ModelObject SignoffMember = null; // null;
        
        public Garsato.Soa.Client.Model.ModelObject Origin = null; // null;
        
        /// <summary>
        /// The string fields start as empty strings rather than null.
        /// </summary>
        public string SignoffAction = ""; // "";
        
        public string OriginType = ""; // "";
        
        public string SignoffRequired = ""; // "";
    }
}
