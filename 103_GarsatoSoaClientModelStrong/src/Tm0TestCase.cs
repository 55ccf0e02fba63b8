using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Test case element; it adds test attributes to SpecElement.
	/// </summary>
	public class Tm0TestCase : SpecElement
	{
	    public Tm0TestCase(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	
	    // Gets the lazy loaded property tm0TestType 
	    public System.String Tm0TestType
	    {
		    get
		    {
			    return GetProperty("tm0TestType").StringValue;
		    }
	    }

	    // Gets the lazy loaded property tm0ExecutionSystem 
	    public System.String Tm0ExecutionSystem
	    {
		    get
		    {
			    return GetProperty("tm0ExecutionSystem").StringValue;
		    }
	    }

	    // Gets the lazy loaded property tm0ExpectedResult 
	    public System.String Tm0ExpectedResult
	    {
		    get
		    {
			    return GetProperty("tm0ExpectedResult").StringValue;
		    }
	    }

	    // Gets the lazy loaded property tm0PartFunctions 
	    public System.String[] Tm0PartFunctions
	    {
		    get
		    {
			    // Multi-valued attribute, read as a string array rather than a single string.
			    return GetProperty("tm0PartFunctions").StringArrayValue;
		    }
	    }

	    // Gets the lazy loaded property tm0PlannedMilestone 
	    public System.String Tm0PlannedMilestone
	    {
		    get
		    {
			    return GetProperty("tm0PlannedMilestone").StringValue;
		    }
	    }

	    // Gets the lazy loaded property Tm0TestInstanceRel 
	    public Garsato.Soa.Client.Model.ModelObject[] Tm0TestInstanceRel
	    {
		    get
		    {
			    // Returns the objects related through this relation, as untyped model objects.
			    return GetProperty("Tm0TestInstanceRel").ModelObjectArrayValue;
		    }
	    }
	}
}
