/*
 * Abstract service that implements both versioned ProgramManagement interfaces at once, plus a
 * factory that picks a concrete stub from the connection's binding name.
 */
namespace Prg0.Services.Strong.Programinfra
{
    using System;
    using Prg0.Services.Strong.Programinfra._2016_04.ProgramManagement;
    using Prg0.Services.Strong.Programinfra._2016_10.ProgramManagement;
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.SoaFault;

    public abstract class ProgramManagementService : Prg0.Services.Strong.Programinfra._2016_04.ProgramManagement.ProgramManagement , Prg0.Services.Strong.Programinfra._2016_10.ProgramManagement.ProgramManagement  
    {
        public static ProgramManagementService getService(Connection connection)
        {
            // Both sides are upper-cased, so "rest", "Rest" and "REST" all match. A null Binding
            // throws NullReferenceException before the comparison.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new ProgramManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding fails here, and the message includes the binding name.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        		
		/// <summary>
		/// The four abstract members carry the signatures of both versioned interfaces, so one
		/// subclass serves callers of either interface.
		/// </summary>
		public abstract ClonePlanHierarchyResponse ClonePlanHierarchy (ClonePlanHierarchyInputInfo[] InputInfo);
		
		public abstract GetEventsResponse GetEvents (Prg0AbsPlan[] OperationInput);
		
		public abstract GetPlanHierarchyResponse GetPlanHierarchy (Prg0AbsPlan[] OperationInput);

        public abstract ClonePlanHierarchyResponse ClonePlanHierarchyWithProject (ClonePlanHierarchyProjectInput[] CloneInfoInput);
    }
}
