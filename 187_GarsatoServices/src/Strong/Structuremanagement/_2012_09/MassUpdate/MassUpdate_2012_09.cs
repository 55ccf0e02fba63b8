/*
 * Defines the request and response records for the mass update service as plain public fields
 * serialized under the 2012-09 MassUpdate namespace. MassUpdateAffectedInput feeds the
 * affected-parents query, and its response lists MassUpdateAffectedOutput entries, each naming a
 * parent. MassUpdateExecuteECRinput and MassUpdateExecuteECNoutput belong to the two execute
 * calls. Array fields start as empty arrays and string fields as empty strings, so unset ones read
 * as empty rather than null. Object references start as null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Server;

namespace Garsato.Services.Strong.Structuremanagement._2012_09.MassUpdate
{
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate")]
	public class MassUpdateAffectedInput
	{
		/// <summary>
		/// Operation is a plain int; no enum constrains its values here.
		/// </summary>
		public int Operation;
		public Garsato.Soa.Client.Model.Strong.ItemRevision Target = null;
		public Garsato.Soa.Client.Model.Strong.ItemRevision Change = null;
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate")]
	public class MassUpdateAffectedOutput
	{
		/// <summary>
		/// Selectable is paired with SelectableComment, which defaults to an empty string when no
		/// text is given.
		/// </summary>
		public bool Selectable;
		public Garsato.Soa.Client.Model.Strong.ItemRevision Parent = null;
		public string SelectableComment = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate")]
	public class MassUpdateAffectedResponse
	{
		/// <summary>
		/// ServiceData has no initializer, so it stays null on a new instance until the response is
		/// filled in.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public MassUpdateAffectedOutput[] MassUpdateAffectedOutputs = new MassUpdateAffectedOutput[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate")]
	public class MassUpdateExecuteECNoutput
	{
		public Garsato.Soa.Client.Model.Strong.ItemRevision ChangeItemRev = null;
		public Garsato.Soa.Client.Model.Strong.Fnd0Markup Markup = null;
		public Garsato.Soa.Client.Model.Strong.Fnd0MarkupChange[] MarkupChanges = new Garsato.Soa.Client.Model.Strong.Fnd0MarkupChange[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate")]
	public class MassUpdateExecuteECNresponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public MassUpdateExecuteECNoutput[] Outputs = new MassUpdateExecuteECNoutput[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate")]
	public class MassUpdateExecuteECRinput
	{
		/// <summary>
		/// ExecutionMode and Operation are plain ints, with no range checks in this class.
		/// </summary>
		public int ExecutionMode;
		public int Operation;
		public bool AddToProblem;
		public bool AddToSolution;
		public Garsato.Soa.Client.Model.Strong.ItemRevision Target = null;
		public Garsato.Soa.Client.Model.Strong.ItemRevision NewItem = null;
		public Garsato.Soa.Client.Model.Strong.ItemRevision Change = null;
		public Garsato.Soa.Client.Model.Strong.Fnd0MarkupChange MarkupChange = null;
		/// <summary>
		/// Parents and SParents are separate arrays, each defaulting to empty, so an input built
		/// without them sends no parents.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ItemRevision[] Parents = new Garsato.Soa.Client.Model.Strong.ItemRevision[]{};
		public bool[] SParents = new bool[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate")]
	public class MassUpdateExecuteECRoutput
	{
		/// <summary>
		/// Status is an int code that travels with a parent and a free-text StatusComment.
		/// </summary>
		public int Status;
		public Garsato.Soa.Client.Model.Strong.ItemRevision Parent = null;
		public string StatusComment = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-09/MassUpdate")]
	public class MassUpdateExecuteECRresponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public MassUpdateExecuteECRoutput[] Outputs = new MassUpdateExecuteECRoutput[]{};
	}
}
