/*
 * Describes a box by minimum and maximum X, Y and Z values plus a Transform array of doubles. All
 * values start at zero.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class SearchBox
	{
		public double Xmin;
		public double Ymin;
		public double Zmin;
		public double Xmax;
		public double Ymax;
		public double Zmax;
		/// <summary>
		/// Empty by default; nothing here fixes the array's length.
		/// </summary>
		public double[] Transform =  new double[0] ;
	}
}
