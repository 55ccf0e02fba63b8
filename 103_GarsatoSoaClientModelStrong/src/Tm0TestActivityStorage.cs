using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Storage object carrying the same activity attributes as the form, without the result
	/// relation.
	/// </summary>
	public class Tm0TestActivityStorage : POM_object
	{
	    public Tm0TestActivityStorage(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	
	    // Gets the lazy loaded property tm0ActivityID 
	    public System.Int32 Tm0ActivityID
	    {
		    get
		    {
			    // Same names and value types as the form's properties, so the two must change
			    // together.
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
	}
}
