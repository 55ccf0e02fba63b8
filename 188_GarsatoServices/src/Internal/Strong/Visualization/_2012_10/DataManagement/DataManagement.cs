/*
 * Redeclares CreateSnapshot3D under its own schema namespace. Its return type is the
 * CreateSnapshot3DResponse of the imported namespace, named in full.
 */
using Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2012_10.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2012-10/DataManagement")]
    public interface DataManagement
    {
        Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement.CreateSnapshot3DResponse CreateSnapshot3D(NewSnapshot3DInput[] Input);
    }
}
