/*
 * Checks how objects fetched through GetAttributeComplexData come back on the client. The
 * constructor registers two strong object factories. Fetch then asks the server at the fixture's
 * URL for one object per uid, and each request carries that uid as its client id. The tests read
 * the returned ServiceData for plain objects, typed property values, properties that were not
 * sent, and partial errors. The class fixture is shared, so every test reads the same objects file
 * loaded from data/objects.json.
 */
using System;
using System.Linq;
using Att0.Services.Strong.Attrtargetmgmt;
using Att0.Services.Strong.Attrtargetmgmt._2018_11.AttributeTargetManagement;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Xunit;

namespace Garsato.Tests
{
    /// <summary>
    /// Objects the server returns, read through a service call to the stand-in: their strong classes,
    /// the typed getters, properties not sent, unregistered types and partial errors.
    /// </summary>
    public class ModelTests : IClassFixture<PlmServerFixture>
    {
        private readonly PlmServerFixture server;

        public ModelTests(PlmServerFixture server)
        {
            this.server = server;
            // Registering both factories before any Fetch is what lets the parser build Att0 and
            // Ap0 classes; an unregistered type comes back as a plain ModelObject, and the casts
            // below would then fail.
            StrongObjectFactoryAtt0attrtargetmgmt.Init();
            StrongObjectFactoryAp0advanceplanner.Init();
        }

        private ServiceData Fetch(params string[] uids)
        {
            AttributeTargetManagementService service = AttributeTargetManagementService.getService(new RestConnection(server.Url));
            // Each uid becomes one input whose ObjectToRetrieve is a bare WorkspaceObject holding
            // only that uid, so the real type comes from the reply. A new RestConnection is made
            // on every call.
            return service.GetAttributeComplexData(uids.Select(uid => new GetAttributeComplexDataIn { ClientId = uid, ObjectToRetrieve = new WorkspaceObject(new SoaType("WorkspaceObject"), uid) }).ToArray()).ServiceData;
        }

        [Fact]
        public void AServiceCallReturnsTheObjectsAsTheirStrongClassesAndAPartialErrorForAnUnknownUid()
        {
            // With one known uid and one unknown uid, the call does not throw: the reply holds one
            // plain object and one partial error keyed by the missing uid.
            ServiceData data = Fetch("attr1", "nosuch");

            Assert.Equal(1, data.sizeOfPlainObjects());
            Att0MeasurableAttributeDbl attribute = Assert.IsType<Att0MeasurableAttributeDbl>(data.GetPlainObject(0));
            Assert.Equal("attr1", attribute.Uid);
            Assert.Equal(12.5, attribute.Att0Goal);
            Assert.Equal(1, data.sizeOfPartialErrors());
            ErrorStack error = data.GetPartialError(0);
            Assert.Equal("nosuch", error.Uid);
            Assert.Equal("No object has the uid nosuch.", Assert.Single(error.ErrorValues).Message);
        }

        [Fact]
        public void TypedGettersReturnTheValuesSent()
        {
            // The casts by index assume plain objects come back in the order the uids were asked
            // for.
            ServiceData data = Fetch("attr1", "premise1", "workarea1");
            Att0MeasurableAttributeDbl attribute = (Att0MeasurableAttributeDbl)data.GetPlainObject(0);
            Ap0ResPremise premise = (Ap0ResPremise)data.GetPlainObject(1);
            Ap0WorkareaPremise workarea = (Ap0WorkareaPremise)data.GetPlainObject(2);

            Assert.True(attribute.Att0Overridable);
            Assert.Equal("def1", attribute.Att0AttrDefRev.Uid);
            Assert.Equal("Double", attribute.Att0AttrDefRev.Att0AttrType);
            Assert.Equal(new[] { "10", "12.5" }, attribute.Att0AttrDefRev.Att0ListOfValues);
            Assert.Equal(3, premise.Ap0LargePartCnt);
            Assert.Equal(new[] { "weld", "seam" }, premise.Ap0ContinuousFtrLenTable.Select(row => row.Ap0ContinuousFtrType));
            Assert.Equal(4.0, premise.Ap0ContinuousFtrLenTable[1].Ap0Length);
            Assert.Equal(new DateTime(2024, 3, 5, 10, 20, 30), workarea.Ap0ReviewDate);
            Assert.Equal(new[] { "row2", "row1" }, workarea.Ap0ArchitectureCarVars.Select(o => o.Uid));
            // Assert.Same shows that an object referenced from two others is resolved to a single
            // client instance, not two copies.
            Assert.Same(premise.Ap0ContinuousFtrLenTable[0], workarea.Ap0ArchitectureCarVars[1]);
        }

        [Fact]
        public void APropertyTheServerDidNotSendThrowsNotLoaded()
        {
            Ap0ResPremise premise = (Ap0ResPremise)Fetch("premise1").GetPlainObject(0);

            // The reply for premise1 lacks this property, so the getter throws rather than
            // returning zero. The message names the wire property in its lower-camel form.
            NotLoadedException e = Assert.Throws<NotLoadedException>(() => premise.Ap0SmallPartCnt);
            Assert.Contains("ap0SmallPartCnt", e.Message);
        }

        [Fact]
        public void AnUnregisteredTypeComesBackAsAPlainModelObject()
        {
            ModelObject odd = Fetch("odd1").GetPlainObject(0);

            // No constructor is registered for NoSuchServerType, so the base class is built and
            // still keeps the server's type name.
            Assert.Equal(typeof(ModelObject), odd.GetType());
            Assert.Equal("NoSuchServerType", odd.SoaType.Name);
        }
    }
}
