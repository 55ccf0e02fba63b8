/*
 * Input record for one 2014-10 utilization entry; it matches the 2012-02 record except that the
 * job activity is typed as WorkspaceObject instead of ItemRevision, and it reuses the 2012-02
 * characteristic value type.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Exceptions;

namespace Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling
{
	[XMLNamespace("http://sss0.com/Schemas/SvcScheduling/2014-10/SvcScheduling")]
    public class RecordUtilizationInputInfo
    {
		public System.String ClientId = "";

		public Garsato.Soa.Client.Model.Strong.WorkspaceObject JobActivity = null;

		public System.DateTime RecordedAt;

		public Garsato.Soa.Client.Model.Strong.LogBook LogBook = null;

		public System.String LogEntryDesc = "";

		public System.String CapturedBy = "";

		/// <summary>
		/// The array is empty by default rather than null, and its element type is the 2012-02 one,
		/// so the same value objects fit both versions.
		/// </summary>
		public Sss0.Services.Strong.Svcscheduling._2012_02.SvcScheduling.CharacteristicValueInputInfo[] ValueInput = new Sss0.Services.Strong.Svcscheduling._2012_02.SvcScheduling.CharacteristicValueInputInfo[0];

		public System.Boolean Propagate;

		public RecordUtilizationInputInfo()
		{
		}
    }
}
