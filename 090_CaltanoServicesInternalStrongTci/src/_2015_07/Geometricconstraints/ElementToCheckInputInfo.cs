using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints
{
	/// <summary>
	/// This structure contains the element and its previous checksum and transform.
	/// </summary>
	[XMLNamespace("http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints")]
	
	public  class ElementToCheckInputInfo
	{
		/// <summary>
		/// The element to check, with the checksum and transform the caller last recorded for it;
		/// both arrays default to empty rather than null.
		/// </summary>
		public Mdl0PositionedModelElement InputElement = null;

		/// <summary>
		/// The previous checksum.
		/// </summary>
		public string[] PendingChecksum = new string[0];
		/// <summary>
		/// The previous transform.
		/// </summary>
		public double[] PendingTransform = new double[0];
	}
}
