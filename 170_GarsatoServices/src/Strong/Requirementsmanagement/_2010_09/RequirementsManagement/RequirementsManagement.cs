/*
 * Declares the 2010-09 requirements-management contract, which holds only MoveLine; it takes an
 * array of MoveLineInfo records and returns a MoveLineResponse.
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

namespace Garsato.Services.Strong.Requirementsmanagement._2010_09.RequirementsManagement

{
	[XMLNamespace("http://garsato.com/Schemas/Requirementsmanagement/2010-09/RequirementsManagement")]
	public interface RequirementsManagement
	{
 
 
 /// <summary>
 /// Like the other versioned operations, it batches its inputs in one array.
 /// </summary>
 MoveLineResponse MoveLine(MoveLineInfo[] Input);
 } 
} 
