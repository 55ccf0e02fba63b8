using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Internal.Strong.Asbuilt._2008_06.AsBuilt;

namespace Garsato.Services.Internal.Strong.Asbuilt
{
    /// <summary> 
    /// This service provides operations pertaining to configuring MROBoms/As built structure
    /// </summary>
    public abstract class AsBuiltService : Garsato.Services.Internal.Strong.Asbuilt._2008_06.AsBuilt.AsBuilt
    {
        /// <summary>
        /// Only the REST binding is supported, matched without regard to case because both sides
        /// are upper-cased. Any other binding throws ArgumentOutOfRangeException naming it. A null
        /// Binding throws NullReferenceException before the comparison.
        /// </summary>
        public static AsBuiltService getService( Garsato.Soa.Client.Connection connection)
        {
            if(connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new AsBuiltRestBindingStub(connection);
            }
            else 
                throw new ArgumentOutOfRangeException("connection","The " + connection.Binding + " binding is not supported.");
        }
        
        /// <summary>
        /// Creates the MRO BOM windows for the given Item, ItemRevision, BOMView and RevisionRule.
        /// </summary>
        public abstract CreateMROBOMWindowsResponse CreateMROBOMWindows( CreateMROBOMWindowsInfo[] Info );

        
        /// <summary>
        /// <b> This service is used to get all the current usages of an given child item  Input: NeutralBOMLine for which usages are found.  Usages i.e AsBuiltBOMLine are only returned for each context. </b>
        /// </summary>
        public abstract GetAllOpenUsageResponse GetAllOpenUsages( GetAllOpenUsageInput[] GetAllOpenUsageInput );


        /// <summary>
        /// Every concrete service must implement this alongside the two operations above.
        /// </summary>
        public abstract MROBomCompareResponse MroBomCompare( MROBomCompareInfo[] Info );
    }
}
