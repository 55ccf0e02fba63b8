/*
 * Sends the four library usage operations to a server over the REST binding of a given connection.
 * Each public method wraps its single argument in a one-element object array and passes it to
 * Sender.Invoke2 with the fixed port name, the operation name and the LibraryUsage interface type.
 * It then casts the returned object to the declared response type. A request id is pushed before
 * each call and popped in a finally block, so pushes and pops stay paired even when the call
 * throws.
 */
using Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement;
using Lbr0.Services.Strong.Librarymanagement._2014_10.LibraryUsage;
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Lbr0.Services.Strong.Librarymanagement
{
    public class LibraryUsageRestBindingStub : LibraryUsageService
    {
        /// <summary>
        /// Port name sent with every call; all four operations share it.
        /// </summary>
        private static readonly string LIBRARYUSAGE_201410_PORT_NAME = "LibraryManagement-2014-10-LibraryUsage";
        private static readonly Type LIBRARYUSAGE_201410_INTERFACE = typeof( LibraryUsage );
        private Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Takes the sender and model manager from the connection once, so later calls reuse them;
        /// a null connection fails here with NullReferenceException.
        /// </summary>
        public LibraryUsageRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override FindInstantiationsResponse FindInstantiations(Lbr0LibraryElement[] LibraryElements)
        {
            try
            {
                // Paired with PopRequestId in the finally block below; the other three methods
                // follow the same push, invoke, cast, pop order.
                restSender.PushRequestId();

                object[] inputValues = { LibraryElements };
                object retVal = restSender.Invoke2( LIBRARYUSAGE_201410_PORT_NAME, "FindInstantiations", LIBRARYUSAGE_201410_INTERFACE, inputValues );

                // A null result casts to null; a result of another type throws
                // InvalidCastException, and the request id is still popped by the finally block.
                return (FindInstantiationsResponse)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override PublishObjectsResponse PublishObjectsToLibrary(PublishObjectsIn[] ObjectsInput)
        {
            try
            {
                restSender.PushRequestId();

                object[] inputValues = { ObjectsInput };
                object retVal = restSender.Invoke2( LIBRARYUSAGE_201410_PORT_NAME, "PublishObjectsToLibrary", LIBRARYUSAGE_201410_INTERFACE, inputValues );

                return (PublishObjectsResponse)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override RetractObjectsResponse RetractObjectsFromLibrary(RetractObjectsIn[] ObjectsInput)
        {
            try
            {
                restSender.PushRequestId();

                object[] inputValues = { ObjectsInput };
                object retVal = restSender.Invoke2( LIBRARYUSAGE_201410_PORT_NAME, "RetractObjectsFromLibrary", LIBRARYUSAGE_201410_INTERFACE, inputValues );

                return (RetractObjectsResponse)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Unlike the other three, returns the ServiceData itself rather than a response object
        /// that contains one.
        /// </summary>
        public override ServiceData ValidateInstantiations(ValidateInstantiationIn[] InstantiateIn)
        {
            try
            {
                restSender.PushRequestId();

                object[] inputValues = { InstantiateIn };
                object retVal = restSender.Invoke2( LIBRARYUSAGE_201410_PORT_NAME, "ValidateInstantiations", LIBRARYUSAGE_201410_INTERFACE, inputValues );

                return (ServiceData)retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
