/*
 * Four doubles: X, Y and Z values plus a displacement. None has an initializer, so all start at
 * zero. PlaneZoneExpression wraps it with an operator.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class PlaneZone
	{
		public double Xvalue;
		public double Yvalue;
		public double Zvalue;
		public double Displacement;
	}
}
