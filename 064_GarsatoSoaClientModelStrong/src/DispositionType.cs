/*
 * Typed view of a disposition definition that exposes a value string and two flags, each read by
 * its property name on every access.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DispositionType : WorkspaceObject
	{
		public string DispositionValue 
        {
		    get { return base.GetProperty("dispositionValue").StringValue ; } 
	    }

        public bool IsServiceable 
        {
		    get { return base.GetProperty("isServiceable").BoolValue ; } 
	    }

        public bool IsActive 
        {
		    get { return base.GetProperty("isActive").BoolValue ; } 
	    }

		public DispositionType( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
