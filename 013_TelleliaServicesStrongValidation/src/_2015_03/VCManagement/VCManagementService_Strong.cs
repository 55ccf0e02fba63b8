/*
 * Declares the operation's interface and the classes of its response, all tagged with the same XML
 * namespace. A ContractDefnResponse holds ServiceData plus outputs, and each output holds named
 * sections. Each section lists object infos and property names with display names. Arrays start
 * empty and strings start as "", so unset fields read as zero-length rather than null.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

using Garsato.Soa.Internal.Client.Parse;

namespace Tellelia.Services.Strong.Validationcontract._2015_03.VCManagement
{
    [XMLNamespace("http://tellelia.com/Schemas/ValidationContract/2015-03/VCManagement")]
    public interface VCManagement
    {
        ContractDefnResponse GetContractDefnDetails( Crt0VCDefnRevision[] Inputs );
    }

    [XMLNamespace("http://tellelia.com/Schemas/ValidationContract/2015-03/VCManagement")]
    public class ContractDefnOutput
    {
        public String GroupName = "";
		public ContractDefnSection[] ContractDefnSections = new ContractDefnSection[0];

        public ContractDefnOutput()
        {
        }
    }

    [XMLNamespace("http://tellelia.com/Schemas/ValidationContract/2015-03/VCManagement")]
    public class ContractDefnResponse
    {
        /// <summary>
        /// Has no initializer, so it stays null until set, unlike the arrays beside it.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public ContractDefnOutput[] ContractDefnOutputs = new ContractDefnOutput[0];

        public ContractDefnResponse()
        {
        }
    }

    [XMLNamespace("http://tellelia.com/Schemas/ValidationContract/2015-03/VCManagement")]
    public class ContractDefnSection
    {
        public String DisplayName = "";
		public ObjectInfo[] ObjectInfos = new ObjectInfo[0];
		public String[] PropertyNames = new String[0];
		public String[] PropertyDisplayNames = new String[0];

        public ContractDefnSection()
        {
        }
    }

    [XMLNamespace("http://tellelia.com/Schemas/ValidationContract/2015-03/VCManagement")]
    public class ObjectInfo
    {
        public String Type = "";
		/// <summary>
		/// Quantity is kept as text, so numeric use needs parsing.
		/// </summary>
		public String Quantity = "";

        public ObjectInfo()
        {
        }
    }
}
