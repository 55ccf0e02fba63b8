/*
 * Declares the library usage operations. Two take arrays of input records, one takes library
 * elements directly, and ValidateInstantiations returns only ServiceData.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibraryUsage
{
    [XMLNamespace("http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryUsage")]
    public interface LibraryUsage
    {
        /// <summary>
        /// Takes library element objects directly rather than input records.
        /// </summary>
        FindInstantiationsResponse FindInstantiations(Garsato.Soa.Client.Model.Strong.Lbr0LibraryElement[] LibraryElements);
        PublishObjectsResponse PublishObjectsToLibrary(PublishObjectsIn[] ObjectsInput);
        RetractObjectsResponse RetractObjectsFromLibrary(RetractObjectsIn[] ObjectsInput);
        /// <summary>
        /// Returns bare ServiceData, with no per-input output array.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData ValidateInstantiations(ValidateInstantiationIn[] InstantiateIn);
    }
}
