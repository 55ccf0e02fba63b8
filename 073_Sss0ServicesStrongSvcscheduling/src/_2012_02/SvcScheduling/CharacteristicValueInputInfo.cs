/*
 * Plain input record for one characteristic value in the 2012-02 schema; until set, CharDef is
 * null, Value is 0, DateValue is DateTime.MinValue and ForPhysicalPart is false, and the 2014-10
 * utilization input reuses this type.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Exceptions;

namespace Sss0.Services.Strong.Svcscheduling._2012_02.SvcScheduling
{
	[XMLNamespace("http://sss0.com/Schemas/SvcScheduling/2012-02/SvcScheduling")]
    public class CharacteristicValueInputInfo
    {
		public Garsato.Soa.Client.Model.Strong.CharacteristicDefinition CharDef = null;

		public System.Double Value;

		public System.DateTime DateValue;

		public System.Boolean ForPhysicalPart;

		public CharacteristicValueInputInfo()
		{
		}
    }
}
