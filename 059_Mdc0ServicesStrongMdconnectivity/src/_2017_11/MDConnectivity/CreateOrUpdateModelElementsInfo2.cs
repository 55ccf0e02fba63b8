/*
 * Carries one entry of the input array for CreateOrUpdateModelElements2, grouping 2014-10 model
 * element, port and connection info with a partition.
 */
using System;
using System.Xml.Serialization;

namespace Mdc0.Services.Strong.Mdconnectivity._2017_11.MDConnectivity
{
	///<summary>
	/// Struct carrying for CreateOrUpdateModelElements operation
	///</summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdc0.com/Schemas/MDConnectivity/2017-11/MDConnectivity")]
	public class CreateOrUpdateModelElementsInfo2
	{
		/// <summary>
		/// Defaults to an empty string, not null.
		/// </summary>
		public System.String ClientId = "";

		/// <summary>
		/// This array and the two below start empty, so an unfilled list holds zero items rather
		/// than null.
		/// </summary>
		public Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ModelElementInfo[] ModelElementObjects = new Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ModelElementInfo[0];

		public Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.PortArtifactInfo[] PortObjects = new Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.PortArtifactInfo[0];

		public Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ConnectionElementInfo[] ConnectionObjects = new Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ConnectionElementInfo[0];

		/// <summary>
		/// Stays null unless the caller sets it.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Ptn0Partition Partition = null;
	}
}
