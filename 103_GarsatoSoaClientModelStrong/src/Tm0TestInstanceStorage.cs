using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Storage counterpart of Tm0TestInstance with the same string attributes.
	/// </summary>
	public class Tm0TestInstanceStorage : POM_object
	{
	    public Tm0TestInstanceStorage(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	
	    // Gets the lazy loaded property tm0TestName 
	    public System.String Tm0TestName
	    {
		    get
		    {
			    // Names here must match the form's, since the two classes expose the same
			    // attributes.
			    return GetProperty("tm0TestName").StringValue;
		    }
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

	    // Gets the lazy loaded property tm0ExecutionScope 
	    public System.String Tm0ExecutionScope
	    {
		    get
		    {
			    return GetProperty("tm0ExecutionScope").StringValue;
		    }
	    }

	    // Gets the lazy loaded property tm0ActualMilestone 
	    public System.String Tm0ActualMilestone
	    {
		    get
		    {
			    return GetProperty("tm0ActualMilestone").StringValue;
		    }
	    }
	}
}
