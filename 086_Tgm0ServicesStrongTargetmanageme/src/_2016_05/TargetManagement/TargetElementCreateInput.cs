/*
 * Carries one request to create target elements: a client id, the context, selected,
 * target-definition revision, application-model and parent objects, and nested create-or-update
 * entries. The object references start as null and the string as empty.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
namespace Tgm0.Services.Strong.Targetmanagement._2016_05.TargetManagement
{
	[XMLNamespace("http://tgm0.com/Schemas/TargetManagement/2016-05/TargetManagement")]
	public class TargetElementCreateInput
	{
		public System.String ClientId = "";
		public Garsato.Soa.Client.Model.Strong.WorkspaceObject ContextObject = null;
		public Garsato.Soa.Client.Model.Strong.WorkspaceObject SelectedObject = null;
		public Garsato.Soa.Client.Model.Strong.Att0TargetRevision TargetDefinitionRevision = null;
		public Garsato.Soa.Client.Model.Strong.Mdl0ApplicationModel ApplicationModel = null;
		public Garsato.Soa.Client.Model.Strong.Tgm0AbsTargetElement ParentTargetElement = null;
		/// <summary>
		/// This starts as an empty array rather than null, so a request with no nested entries
		/// still holds a non-null array.
		/// </summary>
		public CreateOrUpdateInput[] CreateOrUpdateInputs = new CreateOrUpdateInput[0];
	}
}
