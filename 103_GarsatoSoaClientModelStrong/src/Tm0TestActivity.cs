using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Form holding one test activity; property names passed to GetProperty must match server names
	/// exactly, including case.
	/// </summary>
	public class Tm0TestActivity : Form
	{
	    public Tm0TestActivity(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	
	    // Gets the lazy loaded property tm0ActivityID 
	    public System.Int32 Tm0ActivityID
	    {
		    get
		    {
			    // Read as an int; the value comes from the loaded property, so it must be loaded
			    // before access.
			    return GetProperty("tm0ActivityID").IntValue;
		    }
	    }

	    // Gets the lazy loaded property tm0ActivityDate 
	    public System.DateTime Tm0ActivityDate
	    {
		    get
		    {
			    return GetProperty("tm0ActivityDate").DateValue;
		    }
	    }

	    // Gets the lazy loaded property tm0ActivityType 
	    public System.String Tm0ActivityType
	    {
		    get
		    {
			    return GetProperty("tm0ActivityType").StringValue;
		    }
	    }

	    // Gets the lazy loaded property tm0Comment 
	    public System.String Tm0Comment
	    {
		    get
		    {
			    return GetProperty("tm0Comment").StringValue;
		    }
	    }

	    // Gets the lazy loaded property tm0ResultStatus 
	    public System.String Tm0ResultStatus
	    {
		    get
		    {
			    return GetProperty("tm0ResultStatus").StringValue;
		    }
	    }

	    // Gets the lazy loaded property Tm0TestResultRel 
	    public Garsato.Soa.Client.Model.ModelObject[] Tm0TestResultRel
	    {
		    get
		    {
			    // The relation name starts with an upper-case letter, unlike the attribute names
			    // above; the case must stay as the server defines it.
			    return GetProperty("Tm0TestResultRel").ModelObjectArrayValue;
		    }
	    }
	}
}
