using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong;
using Garsato.Services.Strong.Structuremanagement._2012_09.VariantManagement;
using Garsato.Services.Strong.Structuremanagement._2013_05.VariantManagement;

namespace Garsato.Services.Strong.Structuremanagement
{
    /// <summary>
    ///  This service creates variant items and performs configuration on them. 
    ///  It also manages the creation of the configuration specification 
    ///  of item and item revisions of type Variant Item.
    /// </summary>
	public abstract class VariantManagementService : _2012_09.VariantManagement.VariantManagement,
        _2013_05.VariantManagement.VariantManagement
    {
        /// <summary>
        /// Creates a new REST stub on each call. A binding other than REST, compared
        /// case-insensitively, throws ArgumentOutOfRangeException naming "connection".
        /// </summary>
        public static VariantManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new VariantManagementRestBindingStub(connection);
            }
            // The message includes the unsupported binding name as given, not upper-cased.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        /// <summary>
        ///  This operation looks up an existing  variant item with a matching configuration  according to the input variant configuration criteria.  
        ///  If no variant item is available with the input criteria,  this operation creates and subtitutes a new variant item for the legacy cloned item, including optional revision. This capability is provided by the Create and Substitute Variant Items workflow handler.
        /// </summary>
		public abstract CreateAndSubsVIResponse CreateAndSubstituteVariantItem( CreateAndSubsVIInput[] CreateAndSubstituteVIInput );
        /// <summary>
        ///  This operation looks up an existing  variant item with a matching variant expression set according to the input variant configuration criteria. If no match is available with the input criteria, this operation creates a new variant item.
        /// </summary>
		public abstract CreateVIResponse CreateVariantItem( CreateVIInput[] CreateVIInputs );
        /// <summary>
        ///  Use this operation to determine whether a variant expressions set of an input  source BOMLine matches with the variant expression set of another  source BOMLine.
        /// </summary>
		public abstract GetVariantExpressionsMatchInfoResponse GetVariantExpressionsMatchInfo( InputBOMLinesSet[] InputBOMLinesSets );
        /// <summary>
        ///  This operation retrieves the variant rules applied on the contexts.
        /// </summary>
		public abstract BOMVariantRulesResponse GetBOMVariantRules( GetBOMVariantRuleInput[] VariantRuleInput );
        /// <summary>
        ///  This operation applies the variant rules on the contexts. Applying variant rules sets the search or filter criteria for configurable open items in a Garsato application.
        /// </summary>
		public abstract SetBOMVariantRulesResponse SetBOMVariantRules( SetBOMVariantRuleData[] SetBOMVariantRuleInput );
        /// <summary>
        ///  This operation applies the variant rules on, and unapplies them from contexts. Applying variant rules sets the search or filter criteria  for configurable open items in a Garsato application. Conversely, unapplying variant rules removes the search or filter. criteria for configurable open items.  An input BOMWindow can be configured to show the product as a specific Item, Revision, or ItemRevision (for example - the In Date Effectivity).
        /// </summary>
		public abstract ApplyBOMVariantRulesResponse ApplyBOMVariantRules( BOMWindow Window, BOMVariantRuleContents[] Rules );
    }
}
