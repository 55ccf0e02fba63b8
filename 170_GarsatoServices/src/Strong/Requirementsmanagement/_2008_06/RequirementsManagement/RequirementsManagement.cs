/*
 * Declares the 2008-06 requirements-management contract, which holds a single GetRichContent
 * operation that takes GetContentInput1 records in place of the 2007-01 GetContentInput.
 */
using System.Xml.Serialization;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

using Garsato.Soa.Exceptions;

using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Soa._2006_03.Exceptions;

using ModelObject = Garsato.Soa.Client.Model.ModelObject;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;

using Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement;

namespace Garsato.Services.Strong.Requirementsmanagement._2008_06.RequirementsManagement

{
	[XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2008-06/RequirementsManagement")]
	public interface RequirementsManagement
	{
 
 
  /// <summary>
  /// Shares its name with the 2007-01 operation; the version namespace and the input type keep the
  /// two apart.
  /// </summary>
  GetRichContentResponse GetRichContent(GetContentInput1[] Inputs);
 } 
} 
