/*
 * Typed POM_object wrapper for Mei0RelUpdToMesInfoStorage, reading the same mei0Description and
 * mei0Impact properties that Mei0RelUpdToMesInfo exposes.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated class Mei0RelUpdToMesInfoStorage.
    /// </summary>
    [Serializable]
    public class Mei0RelUpdToMesInfoStorage : POM_object
    {
        public Mei0RelUpdToMesInfoStorage(Garsato.Soa.Client.Model.SoaType type , string uid) : base(type, uid ){}
 
        public string Mei0Description
        {
            get
            {
                // Each read calls GetProperty again; this class caches no value.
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
