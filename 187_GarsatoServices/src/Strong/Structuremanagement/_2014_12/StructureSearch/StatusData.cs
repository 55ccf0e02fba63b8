/*
 * Holds a list of status names together with a SinceDate.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
	public class StatusData
    {
		/// <summary>
		/// SinceDate has no initializer, so it is DateTime.MinValue when unset; ListOfStatus starts
		/// as an empty array, not null.
		/// </summary>
		public DateTime SinceDate;
		public string[] ListOfStatus = new string[0];
    }
}
