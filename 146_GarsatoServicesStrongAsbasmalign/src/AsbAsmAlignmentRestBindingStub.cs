/*
 * Sends the alignment operation over a REST connection. The constructor takes the connection's
 * sender and model manager, and each call wraps one Invoke2 on the named port and interface
 * between a request id push and pop.
 */
using System;

using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Strong.Asbasmalignment
{
  using _2009_06.AsbAsmAlignment;

  public class AsbAsmAlignmentRestBindingStub: AsbAsmAlignmentService
  {

    private Sender restSender;
    private PopulateModel modelManager = null;

    private Connection localConnection;

    public AsbAsmAlignmentRestBindingStub(Connection connection)
    {
      localConnection = connection;
      restSender = connection.Sender;
      // This cast throws if the connection's model manager is not a PopulateModel, so construction
      // fails before any call is made.
      modelManager = (PopulateModel) connection.ModelManager;
      StrongObjectFactory.Init();
    }

    public override GeneratePhysicalStructResponse
        GeneratePhysicalStructure(GeneratePhysicalStructInputInfo[] Input)
    {
      try
      {

        restSender.PushRequestId();

        object[] args = { Input };

        // The input array goes as the single argument, and the port name and interface type
        // declared below select the remote operation.
        object val = restSender.Invoke2(ASBASMALIGNMENT_200906_PORT_NAME,
                                      "GeneratePhysicalStructure", ASBASMALIGNMENT_200906_INTERFACE, args);
        return (GeneratePhysicalStructResponse) val;
      }
      finally
      {
        // This runs in finally, so the pushed id is popped even when Invoke2 or the result cast
        // throws.
        restSender.PopRequestId();
      }

    }

    private static readonly String ASBASMALIGNMENT_200906_PORT_NAME =
        "AsbAsmAlignment-2009-06-AsbAsmAlignment";
    private static readonly Type ASBASMALIGNMENT_200906_INTERFACE =
        typeof (_2009_06.AsbAsmAlignment.AsbAsmAlignment);

  }
}
