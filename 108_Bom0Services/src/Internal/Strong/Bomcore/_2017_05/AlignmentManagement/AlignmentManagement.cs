using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement
{
	///<summary>The service interface provides operation for aligning parts to design, unaligning
	/// parts from design, aligning design to occurrences and for unaligning design from
	/// occurrences.</summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2017-05/AlignmentManagement")]
	public interface AlignmentManagement
	{
		///<summary>This operation aligns the Part to given design.</summary>
		
		///<param name="PartAlgnmtInput"> List of part and design revisions with primary design for the part.</param>
		Garsato.Soa.Client.Model.ServiceData AlignPartAndDesigns( Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.PartDesignAlignmentInput[] PartAlgnmtInput);

		///<summary>This operation aligns the given Design structure line to the input PBE line and returns the created PBE Alignment object.</summary>
		
		///<param name="PartOccAlgnmtInput"> List of design and PBE lines for creating the alignment</param>
		Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.AlignPartOccurrenceResponse AlignPartOccurrences( Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.PartOccurrenceAlignmentInput[] PartOccAlgnmtInput);

		///<summary>This operation fetches the alignment data for a given PBELine from the Design structure line.
		/// It runs the corresponding alignment rule. First the name Bom0 rule is invoked to find out the pbeline for
		/// which the target Design structure line is aligned. If it finds one in the Bom structure then this PBE Line is
		/// returned as the result. If it is zero, another rule to run the Implements relation alignment rule is invoked.
		/// 
		/// Note: The data retrieved and returned will be as per the configuration context supplied in the input.</summary>
		
		///<param name="DesignLineInfoInput"> this is a input structure containing the configuration context and a Design line</param>
		Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.GetAlignedPartOccurrenceResponse GetAlignedPartOccurrences( Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.GetAlignedPartOccInputStructure[] DesignLineInfoInput);

		///<summary>This operation marks the input design revision as primary for a Part</summary>
		
		///<param name="MarkPrimaryDesignInput"> Hashtable with key as part usage and value as the design which should be marked as primary</param>
		Garsato.Soa.Client.Model.ServiceData MarkPrimaryDesignOnPart(System.Collections.Hashtable MarkPrimaryDesignInput);

		///<summary>This operation unaligns a part and design revisions</summary>
		
		///<param name="PartUnAlgnmtInput"> Hashtable with key as part and value as an array of design revisions to be unaligned from the part</param>
		Garsato.Soa.Client.Model.ServiceData UnAlignPartAndDesigns(System.Collections.Hashtable PartUnAlgnmtInput);

		///<summary>This operation unaligns the PBELine and the Design occurrence</summary>
		Garsato.Soa.Client.Model.ServiceData UnAlignPartOccurrences( Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.PartOccurrenceUnAlignmentInput[] PartOccUnAlgnmtInput);

		///<summary>This operation is to unalign all the DesignElements which are aligned to the PartUsageLine.</summary>
		
		///<param name="PartUsageUnAlgnmtInputs"> Hashtable with key as a PartUsageline and value as an array of DesignElements which needs to be
		/// unaligned from the PartUsageLine</param>
		Garsato.Soa.Client.Model.ServiceData UnAlignPartUsageAndDesignElements(System.Collections.Hashtable PartUsageUnAlgnmtInputs);
	}

}
