/*
 * Defines the common base for the Model Core data-management client. It implements the 2011-06,
 * 2014-06 and 2014-10 DataManagement interfaces with virtual methods that throw
 * NotImplementedException, and getService returns the REST stub that overrides all five. The
 * constructor is protected, so callers obtain an instance through getService.
 */
using System;

using Mdl0.Services.Strong;
using Mdl0.Services.Strong.Modelcore;

namespace Mdl0.Services.Strong.Modelcore
{
    public abstract class DataManagementService : Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.DataManagement, Mdl0.Services.Strong.Modelcore._2014_06.DataManagement.DataManagement, Mdl0.Services.Strong.Modelcore._2014_10.DataManagement.DataManagement
    {
        protected DataManagementService()
        {
        }

        /// <summary>
        /// Both binding names are upper-cased before comparison, so "rest" and "REST" both select
        /// the stub. A null connection or null Binding throws NullReferenceException first. Any
        /// other binding throws ArgumentOutOfRangeException, which names the connection parameter
        /// and gives the binding in its message.
        /// </summary>
        public static DataManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new DataManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// These default bodies only throw. A subclass that leaves one of them un-overridden still
        /// compiles, and fails only when that operation is called.
        /// </summary>
        public virtual Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.DeleteModelContentResponse DeleteModelContent(Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[] ObjectsToDelete)
        {
            throw new NotImplementedException();
        }

        [Obsolete("As of Garsato 11.2, use OperationDescriptor::getDeepCopyData service operation instead.")]
        public virtual Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.SaveAsDescResponse GetReviseDesc(Garsato.Soa.Client.Model.ModelObject[] TargetObjects)
        {
            throw new NotImplementedException();
        }

        [Obsolete("As of Garsato 11.2, use Core Datamanagement service operation reviseObjects instead.")]
        public virtual Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.SaveAsObjectsResponse ReviseObjects(Mdl0.Services.Strong.Modelcore._2011_06.DataManagement.SaveAsIn[] SaveAsIn)
        {
            throw new NotImplementedException();
        }

        public virtual Mdl0.Services.Strong.Modelcore._2014_06.DataManagement.RelatedObjectsResponse QueryRelatedObjects(Mdl0.Services.Strong.Modelcore._2014_06.DataManagement.RelatedObjectInput[] InputObjects)
        {
            throw new NotImplementedException();
        }

        public virtual Mdl0.Services.Strong.Modelcore._2014_10.DataManagement.CloneModelContentResponse CloneModelContent(Mdl0.Services.Strong.Modelcore._2014_10.DataManagement.CloneModelContentInfo Info)
        {
            throw new NotImplementedException();
        }
    }
}
