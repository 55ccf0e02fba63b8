/*
 * Defines the request and response shapes of the alignment operation, each tagged with the same
 * XML namespace, plus the interface that the service base class implements. Input entries pair a
 * client id and a part revision with build settings, and output entries carry a client id and a
 * new revision.
 */
using System;
using System.Xml.Serialization;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Asbasmalignment._2009_06.AsbAsmAlignment
{
  [XMLNamespace("http://garsato.com/Schemas/AsbAsmAlignment/2009-06/AsbAsmAlignment")]
  public  class GeneratePhysicalStructInfo
  {
    
    /// <summary>
    /// String fields start as empty strings rather than null.
    /// </summary>
    public String PhysicalLocationName= "";

    /// <summary>
    /// new int() is 0, new bool() is false, and new DateTime() is DateTime.MinValue, so unset
    /// settings keep these defaults.
    /// </summary>
    public int NumberOfLevels = new int();
    public bool GenerateAsBuilt = new bool();
    public DateTime RebuildDate = new DateTime();
    public String DispositionType= "";  
    }

  [XMLNamespace("http://garsato.com/Schemas/AsbAsmAlignment/2009-06/AsbAsmAlignment")]
  public  class GeneratePhysicalStructInputInfo
  {
    public String ClientId= "";

    /// <summary>
    /// This starts null and stays null unless the caller assigns it.
    /// </summary>
    public PhysicalPartRevision PhysPartRev = null;
    public GeneratePhysicalStructInfo GeneratePhysicalStructInfo = new GeneratePhysicalStructInfo();
    }

  [XMLNamespace("http://garsato.com/Schemas/AsbAsmAlignment/2009-06/AsbAsmAlignment")]
  public  class GeneratePhysicalStructOutput
  {
    public String ClientId= "";
    
    public PhysicalPartRevision NewPhysPartRev = null;  
    }

  [XMLNamespace("http://garsato.com/Schemas/AsbAsmAlignment/2009-06/AsbAsmAlignment")]
  public  class GeneratePhysicalStructResponse
  {
    public ServiceData ServiceData;
    /// <summary>
    /// This starts as an empty array rather than null, while ServiceData starts null.
    /// </summary>
    public GeneratePhysicalStructOutput[] Output = new GeneratePhysicalStructOutput[0];  
    }

  [XMLNamespace("http://garsato.com/Schemas/AsbAsmAlignment/2009-06/AsbAsmAlignment")]
  public interface AsbAsmAlignment
  {
    GeneratePhysicalStructResponse GeneratePhysicalStructure(
      GeneratePhysicalStructInputInfo[] Input
  );
    }
}
