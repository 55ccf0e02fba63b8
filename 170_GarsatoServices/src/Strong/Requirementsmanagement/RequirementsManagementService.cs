/*
 * Declares the abstract requirements-management client and a factory that picks its implementation
 * from the connection's binding. The class implements all six versioned RequirementsManagement
 * interfaces, 2007-01 through 2012-09, and restates their operations as abstract methods, so one
 * instance serves every version. getService builds the REST stub for a REST binding and rejects
 * every other binding.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Requirementsmanagement
{
 /// <summary>
 /// Instances come only from getService or from subclasses, because the constructor is protected.
 /// </summary>
 public abstract class RequirementsManagementService
 : global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.RequirementsManagement
, global::Garsato.Services.Strong.Requirementsmanagement._2008_06.RequirementsManagement.RequirementsManagement
, global::Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement.RequirementsManagement
, global::Garsato.Services.Strong.Requirementsmanagement._2010_09.RequirementsManagement.RequirementsManagement
, global::Garsato.Services.Strong.Requirementsmanagement._2011_06.RequirementsManagement.RequirementsManagement
, global::Garsato.Services.Strong.Requirementsmanagement._2012_09.RequirementsManagement.RequirementsManagement { public static RequirementsManagementService getService(Connection connection) {
            // Both sides are upper-cased before Equals, so a binding that differs from
            // SoaConstants.REST only in letter case still matches. A null Binding throws
            // NullReferenceException here. Any other binding falls to the else branch, which
            // throws ArgumentOutOfRangeException with paramName "connection" and a message naming
            // the rejected binding.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) { 
                // A new stub is built on each call, and nothing is cached between calls.
                return new RequirementsManagementRestBindingStub(connection);
            } else  throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
/// <summary>
/// Empty and protected, so only subclasses such as RequirementsManagementRestBindingStub can
/// construct the class.
/// </summary>
protected RequirementsManagementService()
{
}
/// <summary>
/// These eleven abstract members follow the interfaces in version order, and every concrete
/// subclass must override all of them.
/// </summary>
public abstract global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.CreateOrUpdateResponse CreateOrUpdate(global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.PartInfo[]  Info);
public abstract global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.ExportToApplicationResponse ExportToApplication(global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.ExportToApplicationInputData[]  Inputs);
public abstract global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.GetRichContentResponse GetRichContent(global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.GetContentInput[]  Inputs);
public abstract global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.ImportFromApplicationResponse ImportFromApplication(global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.ImportFromApplicationInputData[]  Inputs);
public abstract global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.SetRichContentResponse SetRichContent(global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.SetContentInput[]  Inputs);
/// <summary>
/// Second GetRichContent overload, from the 2008-06 interface: it takes GetContentInput1[] but
/// still returns the 2007-01 GetRichContentResponse.
/// </summary>
public abstract global::Garsato.Services.Strong.Requirementsmanagement._2007_01.RequirementsManagement.GetRichContentResponse GetRichContent(global::Garsato.Services.Strong.Requirementsmanagement._2008_06.RequirementsManagement.GetContentInput1[]  Inputs);
public abstract global::Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement.OpenStdNoteResponse OpenStdNote(global::Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement.StdNoteInput[]  Input);
public abstract global::Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement.SetStdNoteResponse SetStdNote(global::Garsato.Services.Strong.Requirementsmanagement._2009_10.RequirementsManagement.SetStdNoteDetails[]  Input);
public abstract global::Garsato.Services.Strong.Requirementsmanagement._2010_09.RequirementsManagement.MoveLineResponse MoveLine(global::Garsato.Services.Strong.Requirementsmanagement._2010_09.RequirementsManagement.MoveLineInfo[]  Input);
/// <summary>
/// Returns ServiceData directly rather than a response type, as GetBomlineAfterCreate below also
/// does.
/// </summary>
public abstract global::Garsato.Soa.Client.Model.ServiceData PublishColumnConfiguration(global::Garsato.Services.Strong.Requirementsmanagement._2011_06.RequirementsManagement.PublishColumnConfigInfo[]  Input);
public abstract global::Garsato.Soa.Client.Model.ServiceData GetBomlineAfterCreate(global::Garsato.Services.Strong.Requirementsmanagement._2012_09.RequirementsManagement.GetBOMLineInfo[]  Inputs);
}
}
