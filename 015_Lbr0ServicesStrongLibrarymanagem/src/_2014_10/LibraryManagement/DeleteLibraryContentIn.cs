/*
 * Names one object for DeleteLibraryContent. A flag that defaults to false goes with it.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibraryManagement
{
    [XMLNamespace("http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryManagement")]
    public class DeleteLibraryContentIn
    {
        /// <summary>
        /// Has no initializer, so it is false unless the caller sets it.
        /// </summary>
        public bool DeleteContent;
        public Garsato.Soa.Client.Model.ModelObject Object = null;
    }
}
