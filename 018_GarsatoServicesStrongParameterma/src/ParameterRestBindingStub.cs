/*
 * Sends parameter operations to a remote service through the connection's Sender, split across two
 * port names and two interface types. The four bit-definition and bit-value operations go to the
 * PARAMETER_200910 pair, and the memory-layout and table operations go to the PARAMETER_201202
 * pair. Every method follows the same steps. It pushes a request id and packs its arguments into
 * an object array in declared order. It then calls Invoke2 with the port, the operation name and
 * the interface, casts the reply, and pops the request id in a finally block.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;
using Garsato.Services.Strong.Parametermanagement._2012_02.Parameter;


namespace Garsato.Services.Strong.Parametermanagement
{
    public class ParameterRestBindingStub : ParameterService
    {

        /// <summary>
        /// Port names and interface types are passed to Invoke2 in pairs. A method moved from one
        /// interface to the other needs both of its constants changed together.
        /// </summary>
        private static readonly string PARAMETER_200910_PORT_NAME = "ParameterManagement-2009-10-Parameter";
        private static readonly System.Type PARAMETER_200910_INTERFACE = typeof(Garsato.Services.Strong.Parametermanagement._2009_10.Parameter.Parameter);
        private static readonly string PARAMETER_201202_PORT_NAME = "ParameterManagement-2012-02-Parameter";
        private static readonly System.Type PARAMETER_201202_INTERFACE = typeof(Garsato.Services.Strong.Parametermanagement._2012_02.Parameter.Parameter);
        private Garsato.Soa.Internal.Client.Sender restSender = null;
        private PopulateModel modelManager = null;
        private Connection localConnection = null;

        /// <summary>
        /// Reads the sender and model manager from the connection. The cast via object compiles for
        /// any type and fails at run time with InvalidCastException if ModelManager is not a
        /// PopulateModel.
        /// </summary>
        public ParameterRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender ;
            modelManager = ((PopulateModel)(object)((Connection)connection).ModelManager) ;
            StrongObjectFactory.Init();
        }

        
    public override GetBitDefinitionPropertiesResponse GetBitDefinitionProperties(Garsato.Soa.Client.Model.Strong.BitDef[] BitDefinitions) {
        try {
            // Pushed before the call and popped in the finally block, so each push is matched by a
            // pop even if Invoke2 or the cast throws.
            restSender.PushRequestId();
            object[] param = new object[]{BitDefinitions};
            object resp = restSender.Invoke2(PARAMETER_200910_PORT_NAME, "GetBitDefinitionProperties", PARAMETER_200910_INTERFACE, param);
            // The cast throws InvalidCastException if Invoke2 returns some other type, and yields
            // null if Invoke2 returns null.
            return (GetBitDefinitionPropertiesResponse)resp;
        }
        finally {
            restSender.PopRequestId();
        }
        
    }
    
    public override GetBitValuePropertiesResponse GetBitValueProperties(Garsato.Soa.Client.Model.Strong.BitValue[] BitValues) {
        try {
            restSender.PushRequestId();
            object[] param = new object[]{BitValues};
            object resp = restSender.Invoke2(PARAMETER_200910_PORT_NAME, "GetBitValueProperties", PARAMETER_200910_INTERFACE, param);
            return (GetBitValuePropertiesResponse)resp;
        }
        finally {
            restSender.PopRequestId();
        }
        
    }
    
    public override ServiceData SetBitDefinitionProperties(BitDefinitionInfo[] BitDefinitionInfo) {
        try {
            restSender.PushRequestId();
            object[] param = new object[]{BitDefinitionInfo};
            object resp = restSender.Invoke2(PARAMETER_200910_PORT_NAME, "SetBitDefinitionProperties", PARAMETER_200910_INTERFACE, param);
            // The set operations return the ServiceData itself rather than a response wrapper
            // holding it.
            return (ServiceData)resp;
        }
        finally {
            restSender.PopRequestId();
        }
        
    }
    
    public override ServiceData SetBitValueProperties(BitValueInfo[] BitValInfo) {
        try {
            restSender.PushRequestId();
            object[] param = new object[]{BitValInfo};
            object resp = restSender.Invoke2(PARAMETER_200910_PORT_NAME, "SetBitValueProperties", PARAMETER_200910_INTERFACE, param);
            return (ServiceData)resp;
        }
        finally {
            restSender.PopRequestId();
        }
        
    }
    
    public override GetMemoryInfoResponse GetMemoryLayoutOrBlockInfo(Garsato.Soa.Client.Model.ModelObject ParmGrpDefRev, MemLayoutOrBlockInfo[] MemLayoutOrBlock, bool IncludeChildren, bool IncludeOverrides) {
        try {
            restSender.PushRequestId();
            // Four arguments go into the array in declared order, and the two bool flags are boxed
            // as they are added.
            object[] param = new object[]{ParmGrpDefRev, MemLayoutOrBlock, IncludeChildren, IncludeOverrides};
            // Unlike the bit operations above, this call goes to the PARAMETER_201202 port and
            // interface.
            object resp = restSender.Invoke2(PARAMETER_201202_PORT_NAME, "GetMemoryLayoutOrBlockInfo", PARAMETER_201202_INTERFACE, param);
            return (GetMemoryInfoResponse)resp;
        }
        finally {
            restSender.PopRequestId();
        }
    }
    
    public override ServiceData SetTableSEDProperties(TableSEDInfo[] TableData) {
        try {
            restSender.PushRequestId();
            object[] param = new object[]{TableData};
            // Uses the same pairing as GetMemoryLayoutOrBlockInfo, since both belong to the second
            // Parameter interface.
            object resp = restSender.Invoke2(PARAMETER_201202_PORT_NAME, "SetTableSEDProperties", PARAMETER_201202_INTERFACE, param);
            return (ServiceData)resp;
        }
        finally {
            restSender.PopRequestId();
        }
        
    }
    
    }
}
