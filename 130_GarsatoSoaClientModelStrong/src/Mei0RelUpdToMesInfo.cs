/*
 * Typed Form wrapper for Mei0RelUpdToMesInfo objects, exposing the mei0Description and mei0Impact
 * properties as read-only strings.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated class Mei0RelUpdToMesInfo.
    /// </summary>
    [Serializable]
    public class Mei0RelUpdToMesInfo : Form
    {
        /// <summary>
        /// Keep the signature as (SoaType, string), because StrongObjectFactoryCmtmesinteg.Init
        /// finds this constructor by reflection with those types.
        /// </summary>
        public Mei0RelUpdToMesInfo(Garsato.Soa.Client.Model.SoaType type , string uid) : base(type, uid ){}
 
        public string Mei0Description
        {
            get
            {
                return GetProperty("mei0Description").StringValue;
            }
        }
 
        public string Mei0Impact
        {
            get
            {
                return GetProperty("mei0Impact").StringValue;
            }
        }
    }
}
