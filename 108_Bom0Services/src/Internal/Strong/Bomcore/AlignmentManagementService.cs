using System;
///<summary> This service provides operations to perform alignment management operations. This includes
/// the operations for aligning parts to design, unaligning parts from design, aligning design to
/// occurrences, unaligning design from occurrences and for fetching the alignment data for
/// representation update.</summary>
namespace Bom0.Services.Internal.Strong.Bomcore
{
	/// <summary>
	/// This class implements both versioned interfaces, so one service object exposes operations
	/// from both releases.
	/// </summary>
	public abstract class AlignmentManagementService :  Bom0.Services.Internal.Strong.Bomcore._2016_10.AlignmentManagement.AlignmentManagement, Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.AlignmentManagement
	{
		/// <summary>
		/// Gets the Java Client Binding object.  This object provides access to Services
		/// and capability.
		/// </summary>
		/// <param name="connection">The web service connection object.</param>
		///
		public static AlignmentManagementService getService( Garsato.Soa.Client.Connection connection )
		{
			// The same case-insensitive REST check as the public service applies, and every other
			// binding throws.
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new AlignmentManagementRestBindingStub(connection);
			}
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding
					 + " binding is not supported.");
		}

		///<summary> This operation aligns the given design elements to the input part revisions. </summary>
		public abstract Bom0.Services.Internal.Strong.Bomcore._2016_10.AlignmentManagement.GetAlignedDesignElementsResponse GetAlignedDesignElements(Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, Garsato.Soa.Client.Model.Strong.Bom0AbstractPartUsage[] PartUsages);

		///<summary> This operation aligns the Part to given design. </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData AlignPartAndDesigns(Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.PartDesignAlignmentInput[] PartAlgnmtInput);

		///<summary> This operation aligns the given Design structure line to the input PBE line and returns the created PBE Alignment object. </summary>
		public abstract Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.AlignPartOccurrenceResponse AlignPartOccurrences(Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.PartOccurrenceAlignmentInput[] PartOccAlgnmtInput);

		///<summary> This operation fetches the alignment data for a given PBELine from the Design structure line.
		/// It runs the corresponding alignment rule. First the name Bom0 rule is invoked to find out the pbeline for
		/// which the target Design structure line is aligned. If it finds one in the Bom structure then this PBE Line is
		/// returned as the result. If it is zero, another rule to run the Implements relation alignment rule is invoked.
		/// 
		/// Note: The data retrieved and returned will be as per the configuration context supplied in the input. </summary>
		public abstract Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.GetAlignedPartOccurrenceResponse GetAlignedPartOccurrences(Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.GetAlignedPartOccInputStructure[] DesignLineInfoInput);

		///<summary> This operation marks the input design revision as primary for a Part. </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData MarkPrimaryDesignOnPart(System.Collections.Hashtable MarkPrimaryDesignInput);

		///<summary> This operation unaligns a part and design revisions. </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData UnAlignPartAndDesigns(System.Collections.Hashtable PartUnAlgnmtInput);

		///<summary> This operation unaligns the PBELine and the Design occurrence</summary>
		public abstract Garsato.Soa.Client.Model.ServiceData UnAlignPartOccurrences(Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.PartOccurrenceUnAlignmentInput[] PartOccUnAlgnmtInput);

		///<summary> This operation is to unalign all the DesignElements which are aligned to the PartUsageLine.</summary>
		public abstract Garsato.Soa.Client.Model.ServiceData UnAlignPartUsageAndDesignElements(System.Collections.Hashtable PartUsageUnAlgnmtInputs);
	}
}
