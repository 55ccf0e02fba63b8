using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt
{
    /// <summary> 
    /// Input data structure containing As-built attributes 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class AsBuiltStructureInfo
    {
        public String NeutralItemId = "";  
        /// <summary>
        /// DateTime is a value type, so an unset date is DateTime.MinValue, never null. The same
        /// holds for ManufacturingDate.
        /// </summary>
        public DateTime InstallationDate;  
        public DateTime ManufacturingDate;  
        public String SerialNumber = "";  
        public String LotNumber = "";  
        public String ManufacturerId = "";  
        public Boolean UseSerialNumberGenerators;  
        /// <summary>
        /// Left unset, this is 0 and UseSerialNumberGenerators is false.
        /// </summary>
        public int NumberOfLevels;  
        /// <summary>
        /// Pre-created so callers can fill attributes without a null check.
        /// </summary>
        public ExtendedAttributes ExtendedData = new ExtendedAttributes();  

        /// <summary>
        /// The Structure context identifier will be the revision ID of the Context Change Pylon, otherwise this element will be empty. 
        /// </summary>
        public String StructureContext = "";  
    }
}
