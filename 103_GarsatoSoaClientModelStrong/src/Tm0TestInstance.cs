using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Form for one test instance; the string attributes mirror Tm0TestInstanceStorage, and the
	/// relation properties exist only here.
	/// </summary>
	public class Tm0TestInstance : Form
	{
	    public Tm0TestInstance(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	
	    // Gets the lazy loaded property tm0TestName 
	    public System.String Tm0TestName
	    {
		    get
		    {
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

	    // Gets the lazy loaded property Tm0TestInstanceActivityRel 
	    public Garsato.Soa.Client.Model.ModelObject[] Tm0TestInstanceActivityRel
	    {
		    get
		    {
			    // Relation names begin upper-case while attribute names begin lower-case; keep
			    // each exactly as on the server.
			    return GetProperty("Tm0TestInstanceActivityRel").ModelObjectArrayValue;
		    }
	    }

	    // Gets the lazy loaded property Tm0TestDescriptionRel 
	    public Garsato.Soa.Client.Model.ModelObject[] Tm0TestDescriptionRel
	    {
		    get
		    {
			    return GetProperty("Tm0TestDescriptionRel").ModelObjectArrayValue;
		    }
	    }

	    // Gets the lazy loaded property VisSession 
	    public Garsato.Soa.Client.Model.ModelObject[] VisSession
	    {
		    get
		    {
			    // Related visualization sessions, returned as untyped model objects.
			    return GetProperty("VisSession").ModelObjectArrayValue;
		    }
	    }
	}
}
