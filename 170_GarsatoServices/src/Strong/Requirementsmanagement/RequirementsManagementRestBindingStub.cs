/*
 * Forwards each requirements-management operation to a remote service through the connection's
 * Sender. Every public method follows one pattern: push a request id, wrap its single array
 * argument in a one-element object array, call Invoke2 with a version's port name, the operation
 * name and that version's interface type, then pop the request id in a finally block. There is one
 * port-name and interface-type pair per interface version, from 2007-01 to 2012-09, and each
 * method uses the pair of the version that declares it. The returned object is cast to the
 * declared result type, and some methods first rethrow a returned ServiceException.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Xmlbinding;
using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Requirementsmanagement
{
    /// <summary>
    /// getService returns this implementation when the connection's binding is REST, and it
    /// overrides every abstract operation of the base class.
    /// </summary>
    public class RequirementsManagementRestBindingStub : RequirementsManagementService
    {
        /// <summary>
        /// All three fields are set once in the constructor from the same Connection, and
        /// restSender is the one every operation below calls.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender; private PopulateModel modelManager; private Connection localConnection;
        /// <summary>
        /// The cast of connection.ModelManager to PopulateModel throws InvalidCastException if the
        /// connection holds a model manager of any other type. StrongObjectFactory.Init runs on
        /// every construction, after the fields are assigned.
        /// </summary>
        public RequirementsManagementRestBindingStub(Connection connection) {
            localConnection = connection; restSender = connection.Sender; modelManager = (PopulateModel) connection.ModelManager;
            StrongObjectFactory.Init(); }

            /// <summary>
            /// Each of the five 2007-01 methods below passes both of these values to Invoke2, so
            /// the port name and the interface type must stay paired.
            /// </summary>
            private static readonly string REQUIREMENTSMANAGEMENT_200701_PORT_NAME = "Requirementsmanagement-2007-01-RequirementsManagement";private static readonly System.Type REQUIREMENTSMANAGEMENT_200701_INTERFACE = typeof(global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.RequirementsManagement);

            /// <summary>
            /// Invoke2 returns a plain object. If that object is a ServiceException it is thrown
            /// here; otherwise it is cast to CreateOrUpdateResponse, and a value of any other type
            /// makes the cast throw InvalidCastException. PopRequestId sits in finally so that push
            /// and pop stay balanced whether Invoke2 returns, the exception is rethrown or the cast
            /// fails. Info goes in as one element of inputs rather than being spread into it, so
            /// even a null or empty array gives a one-element inputs array.
            /// </summary>
            public override global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.CreateOrUpdateResponse CreateOrUpdate(global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.PartInfo[]  Info) { try { restSender.PushRequestId(); object[] inputs = new object[] { Info}; object retVal = restSender.Invoke2(REQUIREMENTSMANAGEMENT_200701_PORT_NAME, "CreateOrUpdate", REQUIREMENTSMANAGEMENT_200701_INTERFACE, inputs ); if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) { throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal; }; return (global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.CreateOrUpdateResponse) retVal; }finally{restSender.PopRequestId();} }

            /// <summary>
            /// Same pattern as CreateOrUpdate on the 2007-01 port, under the operation name
            /// "ExportToApplication".
            /// </summary>
            public override global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.ExportToApplicationResponse ExportToApplication(global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.ExportToApplicationInputData[]  Inputs) { try { restSender.PushRequestId(); object[] inputs = new object[] { Inputs}; object retVal = restSender.Invoke2(REQUIREMENTSMANAGEMENT_200701_PORT_NAME, "ExportToApplication", REQUIREMENTSMANAGEMENT_200701_INTERFACE, inputs ); if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) { throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal; }; return (global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.ExportToApplicationResponse) retVal; }finally{restSender.PopRequestId();} }

            /// <summary>
            /// Overload resolution picks this method for a GetContentInput[] argument. A bare null
            /// argument is ambiguous with the 2008-06 overload and has to be cast to one of the two
            /// array types.
            /// </summary>
            public override global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.GetRichContentResponse GetRichContent(global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.GetContentInput[]  Inputs) { try { restSender.PushRequestId(); object[] inputs = new object[] { Inputs}; object retVal = restSender.Invoke2(REQUIREMENTSMANAGEMENT_200701_PORT_NAME, "GetRichContent", REQUIREMENTSMANAGEMENT_200701_INTERFACE, inputs ); if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) { throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal; }; return (global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.GetRichContentResponse) retVal; }finally{restSender.PopRequestId();} }

            /// <summary>
            /// Same pattern on the 2007-01 port for "ImportFromApplication", with the same
            /// ServiceException test before the cast.
            /// </summary>
            public override global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.ImportFromApplicationResponse ImportFromApplication(global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.ImportFromApplicationInputData[]  Inputs) { try { restSender.PushRequestId(); object[] inputs = new object[] { Inputs}; object retVal = restSender.Invoke2(REQUIREMENTSMANAGEMENT_200701_PORT_NAME, "ImportFromApplication", REQUIREMENTSMANAGEMENT_200701_INTERFACE, inputs ); if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) { throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal; }; return (global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.ImportFromApplicationResponse) retVal; }finally{restSender.PopRequestId();} }

            /// <summary>
            /// Same pattern on the 2007-01 port for "SetRichContent".
            /// </summary>
            public override global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.SetRichContentResponse SetRichContent(global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.SetContentInput[]  Inputs) { try { restSender.PushRequestId(); object[] inputs = new object[] { Inputs}; object retVal = restSender.Invoke2(REQUIREMENTSMANAGEMENT_200701_PORT_NAME, "SetRichContent", REQUIREMENTSMANAGEMENT_200701_INTERFACE, inputs ); if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) { throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal; }; return (global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.SetRichContentResponse) retVal; }finally{restSender.PopRequestId();} }
/// <summary>
/// Port name and interface pair for the single 2008-06 operation.
/// </summary>
private static readonly string REQUIREMENTSMANAGEMENT_200806_PORT_NAME = "Requirementsmanagement-2008-06-RequirementsManagement";private static readonly System.Type REQUIREMENTSMANAGEMENT_200806_INTERFACE = typeof(global::Garsato.Services.Strong.Requirementsmanagement._2008_06.RequirementsManagement.RequirementsManagement);

            /// <summary>
            /// Shares the operation name "GetRichContent" with the 2007-01 method but is sent to
            /// the 2008-06 port with the 2008-06 interface type. The two methods differ only in
            /// argument type (GetContentInput1[] versus GetContentInput[]), and both cast the
            /// result to the 2007-01 GetRichContentResponse.
            /// </summary>
            public override global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.GetRichContentResponse GetRichContent(global::Garsato.Services.Strong.Requirementsmanagement._2008_06.RequirementsManagement.GetContentInput1[]  Inputs) { try { restSender.PushRequestId(); object[] inputs = new object[] { Inputs}; object retVal = restSender.Invoke2(REQUIREMENTSMANAGEMENT_200806_PORT_NAME, "GetRichContent", REQUIREMENTSMANAGEMENT_200806_INTERFACE, inputs ); if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) { throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal; }; return (global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.GetRichContentResponse) retVal; }finally{restSender.PopRequestId();} }
/// <summary>
/// Pair used by OpenStdNote and SetStdNote.
/// </summary>
private static readonly string REQUIREMENTSMANAGEMENT_200910_PORT_NAME = "Requirementsmanagement-2009-10-RequirementsManagement";private static readonly System.Type REQUIREMENTSMANAGEMENT_200910_INTERFACE = typeof(global::Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement.RequirementsManagement);

            /// <summary>
            /// Unlike SetStdNote, the result goes straight to the cast with no ServiceException
            /// test, so any returned value that is not an OpenStdNoteResponse makes the cast throw
            /// InvalidCastException.
            /// </summary>
            public override global::Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement.OpenStdNoteResponse OpenStdNote(global::Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement.StdNoteInput[]  Input) { try { restSender.PushRequestId(); object[] inputs = new object[] { Input}; object retVal = restSender.Invoke2(REQUIREMENTSMANAGEMENT_200910_PORT_NAME, "OpenStdNote", REQUIREMENTSMANAGEMENT_200910_INTERFACE, inputs ); return (global::Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement.OpenStdNoteResponse) retVal; }finally{restSender.PopRequestId();} }

            /// <summary>
            /// Follows the full CreateOrUpdate pattern, including the ServiceException test, on the
            /// 2009-10 port.
            /// </summary>
            public override global::Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement.SetStdNoteResponse SetStdNote(global::Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement.SetStdNoteDetails[]  Input) { try { restSender.PushRequestId(); object[] inputs = new object[] { Input}; object retVal = restSender.Invoke2(REQUIREMENTSMANAGEMENT_200910_PORT_NAME, "SetStdNote", REQUIREMENTSMANAGEMENT_200910_INTERFACE, inputs ); if (retVal is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) { throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) retVal; }; return (global::Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement.SetStdNoteResponse) retVal; }finally{restSender.PopRequestId();} }
/// <summary>
/// Pair used only by MoveLine.
/// </summary>
private static readonly string REQUIREMENTSMANAGEMENT_201009_PORT_NAME = "Requirementsmanagement-2010-09-RequirementsManagement";private static readonly System.Type REQUIREMENTSMANAGEMENT_201009_INTERFACE = typeof(global::Garsato.Services.Strong.Requirementsmanagement._2010_09.RequirementsManagement.RequirementsManagement);

            /// <summary>
            /// Like OpenStdNote, this casts the Invoke2 result directly with no ServiceException
            /// test.
            /// </summary>
            public override global::Garsato.Services.Strong.Requirementsmanagement._2010_09.RequirementsManagement.MoveLineResponse MoveLine(global::Garsato.Services.Strong.Requirementsmanagement._2010_09.RequirementsManagement.MoveLineInfo[]  Input) { try { restSender.PushRequestId(); object[] inputs = new object[] { Input}; object retVal = restSender.Invoke2(REQUIREMENTSMANAGEMENT_201009_PORT_NAME, "MoveLine", REQUIREMENTSMANAGEMENT_201009_INTERFACE, inputs ); return (global::Garsato.Services.Strong.Requirementsmanagement._2010_09.RequirementsManagement.MoveLineResponse) retVal; }finally{restSender.PopRequestId();} }
/// <summary>
/// Pair used only by PublishColumnConfiguration.
/// </summary>
private static readonly string REQUIREMENTSMANAGEMENT_201106_PORT_NAME = "Requirementsmanagement-2011-06-RequirementsManagement";private static readonly System.Type REQUIREMENTSMANAGEMENT_201106_INTERFACE = typeof(global::Garsato.Services.Strong.Requirementsmanagement._2011_06.RequirementsManagement.RequirementsManagement);

            /// <summary>
            /// Returns ServiceData itself rather than a response wrapper, cast straight from the
            /// Invoke2 result.
            /// </summary>
            public override global::Garsato.Soa.Client.Model.ServiceData PublishColumnConfiguration(global::Garsato.Services.Strong.Requirementsmanagement._2011_06.RequirementsManagement.PublishColumnConfigInfo[]  Input) { try { restSender.PushRequestId(); object[] inputs = new object[] { Input}; object retVal = restSender.Invoke2(REQUIREMENTSMANAGEMENT_201106_PORT_NAME, "PublishColumnConfiguration", REQUIREMENTSMANAGEMENT_201106_INTERFACE, inputs ); return (global::Garsato.Soa.Client.Model.ServiceData) retVal; }finally{restSender.PopRequestId();} }
/// <summary>
/// Pair used only by GetBomlineAfterCreate.
/// </summary>
private static readonly string REQUIREMENTSMANAGEMENT_201209_PORT_NAME = "Requirementsmanagement-2012-09-RequirementsManagement";private static readonly System.Type REQUIREMENTSMANAGEMENT_201209_INTERFACE = typeof(global::Garsato.Services.Strong.Requirementsmanagement._2012_09.RequirementsManagement.RequirementsManagement);

            /// <summary>
            /// Like PublishColumnConfiguration, this returns the Invoke2 result cast straight to
            /// ServiceData, sent to the 2012-09 port.
            /// </summary>
            public override global::Garsato.Soa.Client.Model.ServiceData GetBomlineAfterCreate(global::Garsato.Services.Strong.Requirementsmanagement._2012_09.RequirementsManagement.GetBOMLineInfo[]  Inputs) { try { restSender.PushRequestId(); object[] inputs = new object[] { Inputs}; object retVal = restSender.Invoke2(REQUIREMENTSMANAGEMENT_201209_PORT_NAME, "GetBomlineAfterCreate", REQUIREMENTSMANAGEMENT_201209_INTERFACE, inputs ); return (global::Garsato.Soa.Client.Model.ServiceData) retVal; }finally{restSender.PopRequestId();} }
}
}
