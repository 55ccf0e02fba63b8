/*
 * One table cell, holding an integer Index and string Data. An unset Index stays 0, so two unset
 * cells share that index.
 */
using Garsato.Soa.Client.Model.Strong;
using System;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Att0.Services.Strong.Attrtargetmgmt._2018_06.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement")]
    public class AttrTableCell
    {
        public int Index;
        public string Data = "";
    }
}
