/*
 * Joins the four dated DataManagement interfaces into one abstract service, so a single object
 * answers every edit-context operation. getService is the entry point: it picks a concrete
 * implementation from the connection's binding, and only REST is accepted.
 */
namespace Sollevo.Services.Strong.Editcontext
{
	using System;
	using EditContext_2014_12_DataManagement = Sollevo.Services.Strong.Editcontext._2014_12.DataManagement;
	using EditContext_2015_07_DataManagement = Sollevo.Services.Strong.Editcontext._2015_07.DataManagement;
	using EditContext_2016_04_DataManagement = Sollevo.Services.Strong.Editcontext._2016_04.DataManagement;
	using EditContext_2016_10_DataManagement = Sollevo.Services.Strong.Editcontext._2016_10.DataManagement;

	public abstract class DataManagementService : EditContext_2014_12_DataManagement.DataManagement, EditContext_2015_07_DataManagement.DataManagement, EditContext_2016_04_DataManagement.DataManagement, EditContext_2016_10_DataManagement.DataManagement
	{
        public static DataManagementService getService(global::Garsato.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased, so a binding that differs from SoaConstants.REST only in
            // letter case still selects the REST stub. A null Binding throws
            // NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new DataManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding ends in ArgumentOutOfRangeException naming the connection
                // parameter, and no service is returned.
                throw new System.ArgumentOutOfRangeException("connection",
                    "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// The false argument makes calls to this method a compiler warning, not an error.
        /// </summary>
        [Obsolete("As of Garsato 11.2.3, use setChangeContext2 service operation instead.", false)]
        public abstract Garsato.Soa.Client.Model.ServiceData SetEditContext(Garsato.Soa.Client.Model.Strong.Fnd0EditContext Context, Garsato.Soa.Client.Model.Strong.POM_object[] Objects);

        public abstract Sollevo.Services.Strong.Editcontext._2015_07.DataManagement.ReferencerEditContextsResponse GetReferencerEditContexts(Garsato.Soa.Client.Model.Strong.WorkspaceObject[] InputObjects);

        [Obsolete("As of Garsato 11.2.3, use setChangeContext2 service operation instead.", false)]
        public abstract Sollevo.Services.Strong.Editcontext._2016_04.DataManagement.SetChangeContextResponse SetChangeContext(System.Collections.Hashtable Inputs);

        public abstract Sollevo.Services.Strong.Editcontext._2016_10.DataManagement.SetChangeContextResponse2 SetChangeContext2(System.Collections.Hashtable Inputs);
	}
}
