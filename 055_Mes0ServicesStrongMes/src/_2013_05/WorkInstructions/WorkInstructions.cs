/*
 * Defines a service interface, marked with an XML namespace attribute, with one load operation
 * taking object references and one save operation taking saved-object info.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Mes0.Services.Strong.Mes._2013_05.WorkInstructions
{
	[XMLNamespace("http://mes0.com/Schemas/MES/2013-05/WorkInstructions")]
	public interface WorkInstructions
	{
		LoadedObjectsResponse LoadWorkInstructionDoc(ObjectsReferenced[] LoadedInfo);
		SavedObjectsResponse SaveWorkInstructionDoc(SavedObjectInfo[] SavedObjects);
	}
}
