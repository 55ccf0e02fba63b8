/*
 * Typed getters over an aspect object's properties, built on Asp0Aspect. Each one calls the
 * inherited GetProperty by name on every access and keeps nothing in fields. It converts the
 * result with the accessor that matches its return type: string, bool, int, double or string
 * array.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Aed0Aspect : Asp0Aspect
    {
        public Aed0Aspect(SoaType type, string uid) : base(type, uid) { }
        public string Aed0ModelId { get { return GetProperty("aed0ModelId").StringValue; } }
        /// <summary>
        /// Returned through StringValue, so this yields text even though the name reads like a
        /// flag.
        /// </summary>
        public string Aed0AspectNameIsManualInput { get { return GetProperty("aed0AspectNameIsManualInput").StringValue; } }
        public string Aed0AspectName { get { return GetProperty("aed0AspectName").StringValue; } }
        public bool Aed0IsTemplateRoot { get { return GetProperty("aed0IsTemplateRoot").BoolValue; } }
        public string Aed0TemplateId { get { return GetProperty("aed0TemplateId").StringValue; } }
        /// <summary>
        /// Two separate int properties; nothing in this class combines them or orders objects by
        /// them.
        /// </summary>
        public int Aed0CreateSeq1 { get { return GetProperty("aed0CreateSeq1").IntValue; } }
        public int Aed0CreateSeq2 { get { return GetProperty("aed0CreateSeq2").IntValue; } }
        public bool Aed0IsDesignated { get { return GetProperty("aed0IsDesignated").BoolValue; } }
        public string Aed0MRD { get { return GetProperty("aed0MRD").StringValue; } }
        public double Aed0OrderingIndex { get { return GetProperty("aed0OrderingIndex").DoubleValue; } }
        public string[] Aed0EngObjectTagsOrder { get { return GetProperty("aed0EngObjectTagsOrder").StringArrayValue; } }
    }
}
