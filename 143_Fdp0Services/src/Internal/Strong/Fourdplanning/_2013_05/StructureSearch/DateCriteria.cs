/*
 * Pairs a date with an optional object and a type string. FourDExpressionSet holds an array of
 * these.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class DateCriteria
	{
		/// <summary>
		/// Struct field with no initializer; if unset it keeps DateTime's default value.
		/// </summary>
		public System.DateTime Date;
		public Garsato.Soa.Client.Model.ModelObject ObjectTag = null;
		public string Type = "";
	}
}
