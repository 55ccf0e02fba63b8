/*
 * Declares the PMI management client as one abstract class that takes in all three dated
 * PMIManagement interfaces, and chooses its implementation from the connection's binding.
 * getService upper-cases both the binding and the REST constant before comparing them, so letter
 * case does not matter. A match returns a new REST binding stub. Any other binding throws
 * ArgumentOutOfRangeException, whose parameter name is "connection".
 */
using System;


using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

using Bradatix.Services.Strong.Pmimanagement._2014_06.PMIManagement;
using Bradatix.Services.Strong.Pmimanagement._2015_10.PMIManagement;
using Bradatix.Services.Strong.Pmimanagement._2011_12.PMIManagement;


namespace Bradatix.Services.Strong.Pmimanagement
{            
    public abstract class PMIManagementService :  
       Bradatix.Services.Strong.Pmimanagement._2011_12.PMIManagement.PMIManagement, 
       Bradatix.Services.Strong.Pmimanagement._2014_06.PMIManagement.PMIManagement, 
       Bradatix.Services.Strong.Pmimanagement._2015_10.PMIManagement.PMIManagement 
    {  
        public static PMIManagementService getService(Connection connection)
        {    
            // A null Binding throws NullReferenceException here, before the unsupported-binding
            // message is built.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))  
            {
                return new PMIManagementRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding  + " binding is not supported.");
            }
                   
        }                                          

        /// <summary>
        /// The five abstract operations satisfy the members of the three interfaces, and each
        /// subclass must supply all of them.
        /// </summary>
        public abstract CreatePMIResponse CreatePMI( CreatePMIInputInfo[] CreatePMIInputInfo );

      

        public abstract GetDCDsResponse GetDCDs( ModelObject[] InputBOs, DCDFilterInfo DcdFilterInfo );

      

        public abstract ImportPMIsResponse ImportPMIs( ImportPMIInputInfo[] InputInfo );

      
        public abstract GetPMIPropertiesResponse GetPMIProperties( GetPMIPropertiesInputData[] Input );

      

        public abstract ImportPMIsResponse ImportPMIs2( ImportPMIInputInfo2[] InputInfo );

      
    }
}
