/*
 * Input record for one 2012-02 utilization entry, sent in an array through RecordUtilization; it
 * ties a job activity revision and a log book to the values captured at one point in time.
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
    public class RecordUtilizationInputInfo
    {
		public System.String ClientId = "";

		public Garsato.Soa.Client.Model.Strong.ItemRevision JobActivityRev = null;

		public System.DateTime RecordedAt;

		public Garsato.Soa.Client.Model.Strong.LogBook LogBook = null;

		public System.String LogEntryDesc = "";

		public System.String CapturedBy = "";

		/// <summary>
		/// The array starts empty rather than null, so code that loops over it works on an
		/// untouched instance.
		/// </summary>
		public CharacteristicValueInputInfo[] ValueInput = new CharacteristicValueInputInfo[0];

		public System.Boolean Propagate;

		public RecordUtilizationInputInfo()
		{
		}
    }
}
