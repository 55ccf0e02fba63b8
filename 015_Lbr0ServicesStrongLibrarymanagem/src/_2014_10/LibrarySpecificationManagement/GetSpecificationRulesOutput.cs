/*
 * One entry of GetSpecificationRulesResponse. It pairs a Specification with an array of
 * Lbr0SpecificationRule objects.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibrarySpecificationManagement
{
    [XMLNamespace("http://lbr0.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement")]
    public class GetSpecificationRulesOutput
    {
        public Garsato.Soa.Client.Model.Strong.Lbr0Specification Specification = null;
        /// <summary>
        /// Starts as a zero-length array, so a specification with no rules reads as length 0.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Lbr0SpecificationRule[] SpecRules = new Garsato.Soa.Client.Model.Strong.Lbr0SpecificationRule[0];
    }
}
