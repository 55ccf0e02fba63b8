/*
 * Input for QualifyActivity2: unlike the 2010-04 QualifyInput, it carries no activity, part or
 * offering references, only flags, names and two property sets.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Common;
using Garsato.Services.Strong.Svcrequest._2012_02.ServiceRequest;

namespace Garsato.Services.Strong.Svcrequest._2012_02.ServiceRequest
{
	#region Structs and Classes
	///<summary>
	///Input. Input data to qualifyActivity2
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2012-02/ServiceRequest")]
	public class QualifyRqstInput
    {
        /// <summary>
        /// As an unassigned Boolean field it defaults to false.
        /// </summary>
        public Boolean Requalify; 
        public String ClientId = "";
        /// <summary>
        /// BoName defaults to an empty string rather than null.
        /// </summary>
        public string BoName = "";
        /// <summary>
        /// ItemData and ItemRevData each start as a new SvcRqCreateInput with empty tables, so
        /// callers can add properties without creating the containers first.
        /// </summary>
        public SvcRqCreateInput ItemData = new SvcRqCreateInput();
        public SvcRqCreateInput ItemRevData = new SvcRqCreateInput();
    }

    #endregion Structs and Classes

}
