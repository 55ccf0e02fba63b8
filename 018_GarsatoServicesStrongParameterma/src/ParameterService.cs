/*
 * Declares the abstract parameter service and a factory that returns a ParameterRestBindingStub
 * for a REST binding. The service combines two interfaces that are both named Parameter. Callers
 * obtain an instance through getService and reach all six operations through that one object.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;
using Garsato.Services.Strong.Parametermanagement._2012_02.Parameter;

namespace Garsato.Services.Strong.Parametermanagement
{
    /// <summary>
    /// The two base interfaces share a simple name, so each is written with its full namespace. The
    /// abstract members below satisfy both of them.
    /// </summary>
    public abstract class ParameterService : Garsato.Services.Strong.Parametermanagement._2009_10.Parameter.Parameter, Garsato.Services.Strong.Parametermanagement._2012_02.Parameter.Parameter
    {

        public static ParameterService getService(Garsato.Soa.Client.Connection connection)
        {
            // Compares against SoaConstants.REST without regard to letter case. Any other binding
            // throws ArgumentOutOfRangeException with the binding named in its message, and a null
            // Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ParameterRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        
    public abstract GetBitDefinitionPropertiesResponse GetBitDefinitionProperties(Garsato.Soa.Client.Model.Strong.BitDef[] BitDefinitions);

    
    public abstract GetBitValuePropertiesResponse GetBitValueProperties(Garsato.Soa.Client.Model.Strong.BitValue[] BitValues);

    
    public abstract ServiceData SetBitDefinitionProperties(BitDefinitionInfo[] BitDefinitionInfo);

    
    public abstract ServiceData SetBitValueProperties(BitValueInfo[] BitValInfo);

    
    public abstract GetMemoryInfoResponse GetMemoryLayoutOrBlockInfo(Garsato.Soa.Client.Model.ModelObject ParmGrpDefRev, MemLayoutOrBlockInfo[] MemLayoutOrBlock, bool IncludeChildren, bool IncludeOverrides);

    
    public abstract ServiceData SetTableSEDProperties(TableSEDInfo[] TableData);

    
    }
}
