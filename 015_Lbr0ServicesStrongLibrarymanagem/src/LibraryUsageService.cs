/*
 * Chooses the LibraryUsage implementation for a connection from its binding name, and declares the
 * four operations every implementation must supply.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Lbr0.Services.Strong.Librarymanagement._2014_10.LibraryUsage;

namespace Lbr0.Services.Strong.Librarymanagement
{
    public abstract class LibraryUsageService : LibraryUsage
    {
        /// <summary>
        /// Compares binding names after uppercasing both, so a binding that differs from
        /// SoaConstants.REST only in letter case still yields a LibraryUsageRestBindingStub. Any
        /// other binding throws ArgumentOutOfRangeException naming it, and a null connection or
        /// binding throws NullReferenceException.
        /// </summary>
        public static LibraryUsageService getService( Connection connection )
        {
            if ( connection.Binding.ToUpper().Equals( SoaConstants.REST.ToUpper() ) == true )
            {
                return new LibraryUsageRestBindingStub( connection );
            }
            else
            {
                throw new ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
            };
        }

        public abstract FindInstantiationsResponse FindInstantiations(Lbr0LibraryElement[] LibraryElements);
        public abstract PublishObjectsResponse PublishObjectsToLibrary(PublishObjectsIn[] ObjectsInput);
        public abstract RetractObjectsResponse RetractObjectsFromLibrary(RetractObjectsIn[] ObjectsInput);

        public abstract ServiceData ValidateInstantiations(ValidateInstantiationIn[] InstantiateIn);
    }
}
