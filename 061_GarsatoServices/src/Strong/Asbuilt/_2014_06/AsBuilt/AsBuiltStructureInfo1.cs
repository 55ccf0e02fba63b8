using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt;

namespace Garsato.Services.Strong.Asbuilt._2014_06.AsBuilt
{
    /// <summary> 
    /// Input data structure containing As-built attributes 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2014-06/AsBuilt")]
    public class AsBuiltStructureInfo1
    {
        public String NeutralItemId = "";  
        public DateTime InstallationDate;  
        public DateTime ManufacturingDate;  
        public String SerialNumber = "";  
        public String LotNumber = "";  
        public String ManufacturerId = "";  
        public Boolean UseSerialNumberGenerators;  
        public int NumberOfLevels;  
        /// <summary>
        /// Reuses the 2008-06 ExtendedAttributes and is pre-created, so it is never null by
        /// default.
        /// </summary>
        public ExtendedAttributes ExtendedData = new ExtendedAttributes();  
        /// <summary>
        /// The only field not in the 2008-06 AsBuiltStructureInfo; the others mirror it. As a
        /// double it defaults to 0 when left unset.
        /// </summary>
        public double Quantity;  
        // The Structure context identifier will be the revision ID of the Context Change Pylon, otherwise this element will be empty.  
        public String StructureContext = "";  
    }
}
