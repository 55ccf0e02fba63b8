/*
 * Implements each abstract operation of AsMaintainedService by forwarding it through the Sender
 * taken from the Connection. Every operation has one shape: push a request id, wrap the single
 * array argument in a one-element object array, pass Invoke2 the port name, operation name and
 * interface type of the release that declares the input type, cast the returned object to the
 * response type, and pop the request id in a finally block. The constructor sets the fields and
 * calls StrongObjectFactory.Init, so no operation can run before those steps. The two
 * GenerateAsMaintainedStructure overloads return the same response type but go to different ports.
 */
using System;

using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Schemas.Soa._2006_03.Exceptions;

using Garsato.Services.Strong.Asmaintained._2010_04.AsMaintained;
using Garsato.Services.Strong.Asmaintained._2015_03.AsMaintained;
using Garsato.Services.Strong.Asmaintained._2014_06.AsMaintained;
using Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained;
using Garsato.Services.Strong.Asmaintained;

namespace Garsato.Services.Strong.Asmaintained
{
/// <summary>
/// <b>Note: This class should not be instantiated by a client.</b>
/// <br>  </br>The REST binding stub.
/// </summary>
public class AsMaintainedRestBindingStub : AsMaintainedService
{
    /// <summary>
    /// Set once in the constructor from connection.Sender. Every operation below calls
    /// PushRequestId, Invoke2 and PopRequestId on this field, so it must not be null when an
    /// operation runs.
    /// </summary>
    Sender restSender = null;
    /// <summary>
    /// Comes from connection.ModelManager through an explicit cast. If the manager is not a
    /// PopulateModel, the constructor throws InvalidCastException.
    /// </summary>
    PopulateModel modelManager = null;
    Connection localConnection = null;

    /// <summary>
    /// With a null connection, the assignment of localConnection succeeds and the read of
    /// connection.Sender then throws NullReferenceException, so no stub is built.
    /// </summary>
    public AsMaintainedRestBindingStub( Connection connection )
    {
        this.localConnection = connection;
        this.restSender = connection.Sender;
        this.modelManager = (PopulateModel) connection.ModelManager;
        // Runs on every construction of a stub, after the three fields are assigned.
        StrongObjectFactory.Init();
    }

    /** 
     * Port names
    **/
    private static readonly string ASMAINTAINED_200906_PORT_NAME = "AsMaintained-2009-06-AsMaintained";

    /** 
     * Port names
    **/
    private static readonly string ASMAINTAINED_201004_PORT_NAME = "AsMaintained-2010-04-AsMaintained";

    /** 
     * Port names
    **/
    private static readonly string ASMAINTAINED_201406_PORT_NAME = "AsMaintained-2014-06-AsMaintained";

    /** 
     * Port names
    **/
    private static readonly string ASMAINTAINED_201503_PORT_NAME = "AsMaintained-2015-03-AsMaintained";

    /** 
     * Interface port types
    **/
    private static readonly Type ASMAINTAINED_200906_INTERFACE = typeof( Garsato.Services.Strong.Asmaintained._2009_06.AsMaintained.AsMaintained );

    /** 
     * Interface port types
    **/
    private static readonly Type ASMAINTAINED_201004_INTERFACE = typeof( Garsato.Services.Strong.Asmaintained._2010_04.AsMaintained.AsMaintained );

    /** 
     * Interface port types
    **/
    private static readonly Type ASMAINTAINED_201406_INTERFACE = typeof( Garsato.Services.Strong.Asmaintained._2014_06.AsMaintained.AsMaintained );

    /** 
     * Interface port types
    **/
    private static readonly Type ASMAINTAINED_201503_INTERFACE = typeof( Garsato.Services.Strong.Asmaintained._2015_03.AsMaintained.AsMaintained );

    public override ApplyMroRevisionRuleResponse ApplyMroRevisionRule( ApplyMroRevisionRuleInputInfo[] InputData ) 
    {
        try
        {
            // Pushed before Invoke2 and popped in finally, so each push is matched by one pop even
            // when Invoke2 or the cast below throws.
            restSender.PushRequestId();
            // The operation's one parameter becomes a one-element array, even when that parameter
            // is null.
            object[] inputs = { InputData };
            object outputs_ = restSender.Invoke2( ASMAINTAINED_200906_PORT_NAME, "ApplyMroRevisionRule", ASMAINTAINED_200906_INTERFACE, inputs );
            // If Invoke2 returns an object of another type, this cast throws InvalidCastException.
            // A null result is returned as null.
            return (ApplyMroRevisionRuleResponse) outputs_;
        }
        finally
        {
            restSender.PopRequestId();
        }
    }

    public override ChangeDispositionResponse ChangePhysicalPartDisposition( ChangeDispositionInfo[] Input ) 
    {
        try
        {
            restSender.PushRequestId();
            object[] inputs = { Input };
            object outputs_ = restSender.Invoke2( ASMAINTAINED_200906_PORT_NAME, "ChangePhysicalPartDisposition", ASMAINTAINED_200906_INTERFACE, inputs );
            return (ChangeDispositionResponse) outputs_;
        }
        finally
        {
            restSender.PopRequestId();
        }
    }

    public override GenerateAsMaintainedStructureResponse GenerateAsMaintainedStructure( GenerateAsMaintainedStructureInfo[] Input ) 
    {
        try
        {
            restSender.PushRequestId();
            object[] inputs = { Input };
            object outputs_ = restSender.Invoke2( ASMAINTAINED_200906_PORT_NAME, "GenerateAsMaintainedStructure", ASMAINTAINED_200906_INTERFACE, inputs );
            // Of all the operations here, only this one tests for a ServiceException result and
            // throws it. The caller then gets that exception rather than an InvalidCastException
            // from the cast below.
            if ( outputs_ is ServiceException ) throw (ServiceException)  outputs_;
            return (GenerateAsMaintainedStructureResponse) outputs_;
        }
        finally
        {
            restSender.PopRequestId();
        }
    }

    public override InstallAsmPhysicalPartResponse InstallAsmPhysicalPart( InstallAsmPhysicalPartInputInfo[] InputData ) 
    {
        try
        {
            restSender.PushRequestId();
            object[] inputs = { InputData };
            object outputs_ = restSender.Invoke2( ASMAINTAINED_200906_PORT_NAME, "InstallAsmPhysicalPart", ASMAINTAINED_200906_INTERFACE, inputs );
            return (InstallAsmPhysicalPartResponse) outputs_;
        }
        finally
        {
            restSender.PopRequestId();
        }
    }

    public override MovePhysicalPartResponse MovePhysicalPart( MovePhysicalPartInfo[] Input ) 
    {
        try
        {
            restSender.PushRequestId();
            object[] inputs = { Input };
            object outputs_ = restSender.Invoke2( ASMAINTAINED_200906_PORT_NAME, "MovePhysicalPart", ASMAINTAINED_200906_INTERFACE, inputs );
            return (MovePhysicalPartResponse) outputs_;
        }
        finally
        {
            restSender.PopRequestId();
        }
    }

    public override ReplacePhysicalPartResponse ReplaceAsmPhysicalPart( ReplaceAsMaintainedPartInputInfo[] InputData ) 
    {
        try
        {
            restSender.PushRequestId();
            object[] inputs = { InputData };
            object outputs_ = restSender.Invoke2( ASMAINTAINED_200906_PORT_NAME, "ReplaceAsmPhysicalPart", ASMAINTAINED_200906_INTERFACE, inputs );
            return (ReplacePhysicalPartResponse) outputs_;
        }
        finally
        {
            restSender.PopRequestId();
        }
    }

    public override UninstallPhysicalPartResponse UninstallPhysicalPart( UninstallPhysicalPartInputInfo[] InputData ) 
    {
        try
        {
            restSender.PushRequestId();
            object[] inputs = { InputData };
            object outputs_ = restSender.Invoke2( ASMAINTAINED_200906_PORT_NAME, "UninstallPhysicalPart", ASMAINTAINED_200906_INTERFACE, inputs );
            return (UninstallPhysicalPartResponse) outputs_;
        }
        finally
        {
            restSender.PopRequestId();
        }
    }

    /// <summary>
    /// The first operation routed to the 2010-04 port and interface. The operations above it all
    /// use the 2009-06 pair.
    /// </summary>
    public override SearchInstallablePhysPartResponse SearchInstallablePhysPart( SearchInstallablePhysPartInputInfo[] Input ) 
    {
        try
        {
            restSender.PushRequestId();
            object[] inputs = { Input };
            object outputs_ = restSender.Invoke2( ASMAINTAINED_201004_PORT_NAME, "SearchInstallablePhysPart", ASMAINTAINED_201004_INTERFACE, inputs );
            return (SearchInstallablePhysPartResponse) outputs_;
        }
        finally
        {
            restSender.PopRequestId();
        }
    }

    public override SetMroWindowTopLineResponse SetMroWindowTopLine( SetMroWindowTopLineInfo[] Input ) 
    {
        try
        {
            restSender.PushRequestId();
            object[] inputs = { Input };
            object outputs_ = restSender.Invoke2( ASMAINTAINED_201004_PORT_NAME, "SetMroWindowTopLine", ASMAINTAINED_201004_INTERFACE, inputs );
            return (SetMroWindowTopLineResponse) outputs_;
        }
        finally
        {
            restSender.PopRequestId();
        }
    }

    /// <summary>
    /// The compiler picks this overload by element type. A GenerateAsMaintainedStructureInfo1 array
    /// goes to the 2014-06 port, while a GenerateAsMaintainedStructureInfo array goes to the
    /// 2009-06 overload above. Both return the 2009-06 GenerateAsMaintainedStructureResponse. This
    /// overload has no ServiceException test before its cast.
    /// </summary>
    public override GenerateAsMaintainedStructureResponse GenerateAsMaintainedStructure( GenerateAsMaintainedStructureInfo1[] Input ) 
    {
        try
        {
            restSender.PushRequestId();
            object[] inputs = { Input };
            object outputs_ = restSender.Invoke2( ASMAINTAINED_201406_PORT_NAME, "GenerateAsMaintainedStructure", ASMAINTAINED_201406_INTERFACE, inputs );
            return (GenerateAsMaintainedStructureResponse) outputs_;
        }
        finally
        {
            restSender.PopRequestId();
        }
    }

    public override RecordUtilizationResponse RecordUtilization( RecordUtilizationInputInfo[] RecordUtilizationInfo ) 
    {
        try
        {
            restSender.PushRequestId();
            object[] inputs = { RecordUtilizationInfo };
            // Routed to the 2015-03 port. RecordUtilizationInfo is only the parameter's name; it
            // holds RecordUtilizationInputInfo elements.
            object outputs_ = restSender.Invoke2( ASMAINTAINED_201503_PORT_NAME, "RecordUtilization", ASMAINTAINED_201503_INTERFACE, inputs );
            return (RecordUtilizationResponse) outputs_;
        }
        finally
        {
            restSender.PopRequestId();
        }
    }
}
}
