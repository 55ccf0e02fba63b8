/*
 * Declares the abstract contract for the geometric-constraints client across the 2014-10, 2015-07
 * and 2016-10 interfaces. Unlike the data-management and connectivity bases, every operation here
 * is abstract, so a concrete subclass must implement all eight to compile. getService acts as the
 * factory: for a REST binding it returns the REST stub, which implements all eight over one shared
 * sender.
 */
using System;

using Mdl0.Services.Strong;
using Mdl0.Services.Strong.Modelcore;

namespace Mdl0.Services.Strong.Modelcore
{
	/// <summary>
	/// No constructor is declared, so the compiler supplies a protected parameterless one for this
	/// abstract class. The REST stub chains to that constructor.
	/// </summary>
	public abstract class GeometricConstraintsService : Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GeometricConstraints, Mdl0.Services.Strong.Modelcore._2015_07.GeometricConstraints.GeometricConstraints, Mdl0.Services.Strong.Modelcore._2016_10.GeometricConstraints.GeometricConstraints
	{
		/// <summary>
		/// 		Replaces the Service Stub with an object that will perform SOA operation
		/// 		invocations against the target server identified by the <code>connection
		/// 		</code> object.
		/// 
		/// 		@param connection
		/// 		      This is a Connection object used to look up the object manager that provides data
		/// 		      marshaling, transport service bindings, and other connection management services.
		/// Only the REST binding is supported, and the name is compared ignoring case. Any other
		/// binding throws ArgumentOutOfRangeException.
		/// </summary>
		public static GeometricConstraintsService getService( Garsato.Soa.Client.Connection connection )
		{
			// A null connection or null Binding throws NullReferenceException here, before the
			// ArgumentOutOfRangeException branch can be reached. ToUpper applies the current
			// culture to both sides.
			if( connection.Binding.ToUpper().Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
			{
				return new GeometricConstraintsRestBindingStub( connection );
			}
			else
			{
				throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
			}
		}
		/// <summary>
		/// All operations except UpdateContainer2 and UpdateContainer3 take 2014-10 input, and all
		/// eight return 2014-10 response types.
		/// </summary>
		public abstract Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.CreateCollectionResponse CreateCollection( Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.CreateCollectionInfo[] ContainerCollectionInfo );
		public abstract Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GetContainerInfoResponse GetContainerInfo( Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.ContainerInputInfo[] Inputs, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.NavigationOptions NavOptions, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.DatasetOptions DatasetOptions );
		public abstract Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GetImpactedContainersResponse GetImpactedContainers( Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement[] Elements, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.NavigationOptions NavOptions, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.DatasetOptions DatasetOptions );
		public abstract Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GetImpactingContainersResponse GetImpactingContainers( Garsato.Soa.Client.Model.Strong.Mdl0PositionedModelElement[] InputElements, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.NavigationOptions NavOptions, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.DatasetOptions DatasetOptions );
		/// <summary>
		/// VerifyInContextOfPendingData is a plain bool with no default value, so every caller must
		/// pass it explicitly.
		/// </summary>
		public abstract Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GetUpToDateStatusResponse GetUpToDateStatus( Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.ElementToCheckInputInfo[] Inputs, Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.NavigationOptions NavOptions, bool VerifyInContextOfPendingData );
		public abstract Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerResponse UpdateContainer( Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerInfo[] ContainerInfo );
		/// <summary>
		/// UpdateContainer2 and UpdateContainer3 take 2015-07 and 2016-10 input arrays respectively
		/// but return the 2014-10 UpdateContainerResponse. Callers therefore read the results of
		/// all three update operations the same way.
		/// </summary>
		public abstract Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerResponse UpdateContainer2( Mdl0.Services.Strong.Modelcore._2015_07.GeometricConstraints.UpdateContainerInfo2[] ContainerInfo2 );
		public abstract Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.UpdateContainerResponse UpdateContainer3( Mdl0.Services.Strong.Modelcore._2016_10.GeometricConstraints.UpdateContainerInfo3[] ContainerInfo3 );
	}
}
