/*
 * Declares every versioned structure-expansion operation as one abstract service and picks its
 * transport. getService returns the REST stub for a REST binding and rejects any other binding.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
namespace Cpd0.Services.Strong.Cpdcore
{
	 public abstract class StructureExpandService : _2011_06.StructureExpand.StructureExpand, _2014_10.StructureExpand.StructureExpand, _2016_05.StructureExpand.StructureExpand, _2017_05.StructureExpand.StructureExpand
	{
		/// <summary>
		/// Creates a new stub on each call; nothing is cached per connection.
		/// </summary>
		public static StructureExpandService getService(Connection connection)
		{
			// Calling ToUpper on both sides makes the comparison case-insensitive. A null Binding
			// throws NullReferenceException here.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			 		return new StructureExpandRestBindingStub(connection);
			// Any other binding ends in ArgumentOutOfRangeException, which names the connection
			// parameter and the binding value.
			throw new ArgumentOutOfRangeException("connection","The "+connection.Binding+" binding is not supported.");
		}
		/// <summary>
		/// Each abstract member implements one operation from one of the four versioned interfaces;
		/// subclasses supply the transport.
		/// </summary>
		public abstract _2011_06.StructureExpand.ExpandStructureResponse NextExpandStructure(ModelObject ExpandCursor);
		public abstract _2011_06.StructureExpand.ExpandStructureResponse StartExpandStructure(ModelObject[] StartingScope, _2011_06.StructureExpand.ExpandStructureControls Controls);
		public abstract bool StopExpandStructure(ModelObject ExpandCursor);
		public abstract _2014_10.StructureExpand.ExpandStructureResponse2 NextExpandStructure2(ModelObject ExpandCursor);
		public abstract _2014_10.StructureExpand.ExpandStructureResponse2 StartExpandStructure2(ModelObject[] StartingScope, _2011_06.StructureExpand.ExpandStructureControls Controls);
		public abstract _2016_05.StructureExpand.ExpandStructureResponse3 NextExpandStructure3(ModelObject ExpandCursor);
		public abstract _2016_05.StructureExpand.ExpandStructureResponse3 StartExpandStructure3(ModelObject[] StartingScope, _2016_05.StructureExpand.ExpandStructureControls3 Controls);
		public abstract _2017_05.StructureExpand.ExpandStructureResponse4 NextExpandStructure4(ModelObject ExpandCursor);
		public abstract _2017_05.StructureExpand.ExpandStructureResponse4 StartExpandStructure4(ModelObject[] StartingScope, _2017_05.StructureExpand.ExpandStructureControls4 Controls);
	}
}
