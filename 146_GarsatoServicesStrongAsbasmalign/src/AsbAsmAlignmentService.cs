/*
 * Picks the client stub for a connection from its binding name, and gives the base class whose
 * operation throws unless a stub overrides it.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Asbasmalignment;

namespace Garsato.Services.Strong.Asbasmalignment
{
  using _2009_06.AsbAsmAlignment;

  public abstract class AsbAsmAlignmentService : AsbAsmAlignment
  {

    public static AsbAsmAlignmentService getService(Connection connection)
    {
      // The binding is compared without regard to case, so "rest" and "REST" both match; any other
      // binding throws ArgumentOutOfRangeException naming it.
      if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
      {
        return new AsbAsmAlignmentRestBindingStub(connection);
      }

      else
        throw new ArgumentOutOfRangeException(nameof(connection), "The " + connection.Binding + " binding is not supported.");

    }

    #region AsbAsmAlignment (2009-06.AsbAsmAlignment)
    public virtual GeneratePhysicalStructResponse GeneratePhysicalStructure(
        GeneratePhysicalStructInputInfo[] Input)
    {
      // This is reached only through a subclass that does not override the method; the REST stub
      // does override it.
      throw new NotImplementedException();
    }
    #endregion AsbAsmAlignment (2009-06.AsbAsmAlignment)

  }
}
