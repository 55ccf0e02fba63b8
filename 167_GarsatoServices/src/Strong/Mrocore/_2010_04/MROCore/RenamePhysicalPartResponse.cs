/*
 * Response of the 2010-04 RenamePhysicalPart call, holding ServiceData, null until assigned, and
 * an Output array that starts empty.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.JSON;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Mrocore._2010_04.MROCore
{
    [XMLNamespace("http://garsato.com/Schemas/MROCore/2010-04/MROCore")]
    public class RenamePhysicalPartResponse
    {
        public ServiceData ServiceData;
        public RenamePhysicalPartOutput[] Output = new RenamePhysicalPartOutput[0];
    }
}
