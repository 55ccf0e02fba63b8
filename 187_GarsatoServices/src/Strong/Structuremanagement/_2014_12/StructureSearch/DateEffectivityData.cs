/*
 * Holds a date effectivity range as a start and an end DateTime.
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
	public class DateEffectivityData
    {
		/// <summary>
		/// Neither field has an initializer, so an unset date is DateTime.MinValue, not null.
		/// </summary>
		public DateTime StartDate;
		public DateTime EndDate;
    }
}
