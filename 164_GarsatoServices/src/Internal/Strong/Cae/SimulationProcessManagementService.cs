/*
 * Abstract base for the internal simulation process management service, joining the _2009_10,
 * _2012_02 and _2013_12 interfaces into one type. Callers get an instance through getService,
 * which returns the REST stub. The stub overrides the abstract members below and sends each one to
 * the port of its version.
 */
using System;
using Garsato.Soa;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Internal.Strong.Cae._2009_10.SimulationProcessManagement;
using Garsato.Services.Internal.Strong.Cae._2012_02.SimulationProcessManagement;
using Garsato.Services.Internal.Strong.Cae._2013_12.SimulationProcessManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Cae
{
    public abstract class SimulationProcessManagementService
        : Garsato.Services.Internal.Strong.Cae._2009_10.SimulationProcessManagement.SimulationProcessManagement
        , Garsato.Services.Internal.Strong.Cae._2012_02.SimulationProcessManagement.SimulationProcessManagement
        , Garsato.Services.Internal.Strong.Cae._2013_12.SimulationProcessManagement.SimulationProcessManagement
    {

        /// <summary>
        /// The binding is matched against SoaConstants.REST ignoring letter case. A null Binding
        /// throws NullReferenceException, and any other binding throws ArgumentOutOfRangeException
        /// with the binding in the message. Each call returns a new stub.
        /// </summary>
        public static SimulationProcessManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SimulationProcessManagementRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract System.Boolean NotifyUser(System.String Message, System.String Users, System.String Groups);

        /// <summary>
        /// This is obsolete, so calls compile with a warning. ImportSimulationObjects2 takes
        /// ObjectUID in place of ItemKey and returns ServiceData instead of a Boolean.
        /// </summary>
        [Obsolete("As of Garsato 10.1.1, as of Garsato 10.1.1 use the importSimulationObjects2 operation from the _2013_12. The newer version supports returning of ServiceData object with all error stack if needed")]
        public abstract System.Boolean ImportSimulationObjects(System.String ProcessHierarchy, System.String WorkingDirectory, System.String ItemID, System.String ItemKey, System.String RevisionID, System.String XmlFileName, System.String ItemCreationSetting, System.String DatasetCreationSetting);

        public abstract Garsato.Soa.Client.Model.ServiceData ImportSimulationObjects2(System.String ProcessHierarchy, System.String WorkingDirectory, 
            System.String ItemID, System.String ObjectUID, System.String RevisionID, System.String XmlFileName, 
            System.String ItemCreationSetting, System.String DatasetCreationSetting);
    }
}
