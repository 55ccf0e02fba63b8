/*
 * Detail block nested in DuplicatePhysStructInputInfo for the 2010-04 DuplicatePhysicalStructure
 * call; it is not passed to the stub on its own.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.JSON;
using Garsato.Soa.Exceptions;

namespace Garsato.Services.Strong.Mrocore._2010_04.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2010-04/MROCore")]
    public class DuplicatePhysStructInfo
    {
        public System.DateTime InstallationDate;
        public System.DateTime ManufacturingDate;
        public String SerialNumber = "";
        public String LotNumber = "";
        public String ManufacturerId = "";
        public bool UseSrlNoGen;
        public String LocationName = "";
        public String DispositionType = "";
        /// <summary>
        /// NumberOfLevels defaults to 0, UseSrlNoGen to false and both dates to DateTime.MinValue;
        /// the string fields start empty.
        /// </summary>
        public int NumberOfLevels;
    }
}
