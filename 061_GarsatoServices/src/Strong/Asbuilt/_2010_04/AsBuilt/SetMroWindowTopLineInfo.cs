using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Asbuilt._2010_04.AsBuilt
{
    /// <summary> 
    /// <code>SetMroWindowTopLineInfo</code> This structure represents the input data for <code>setMroWindowTopLine</code> service operation. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2010-04/AsBuilt")]
    public class SetMroWindowTopLineInfo
    {
        /// <summary>
        /// Represents the client identifier which would be used for indicating the partial errors. 
        /// </summary>
        public String ClientId = "";  

        /// <summary>
        /// <code>BomWindow</code> is the StructureContext <code>BomWindow</code> for which Top line has  been set. 
        /// </summary>
        public BOMWindow BomWindow = null; 

        /// <summary>
        /// This is the source Item 
        /// </summary>
        public Item Item = null; 

        /// <summary>
        /// This is the source ItemRevision 
        /// </summary>
        public ItemRevision ItemRev = null; 
    }
}
