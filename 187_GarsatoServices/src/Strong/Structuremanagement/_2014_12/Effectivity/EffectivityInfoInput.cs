/*
 * Effectivity to create: an open-ended status code, a protection flag, an ID, the end item and its
 * revision, a unit range as text, and a date range array.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.Effectivity {
    /// <summary>
    ///  Defines information of the effectivity to be created.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/Effectivity")]
    public class EffectivityInfoInput {
        public int OpenEndedStatus ;
        public bool IsProtected ;
        public string EffectivityId = "" ;
        public Item EndItem = null ;
        public ItemRevision EndItemRev = null ;
        public string UnitRangeText = "" ;
        /// <summary>
        /// Empty by default, so no dates are set unless the caller adds them.
        /// </summary>
        public DateTime[] DateRange = new DateTime[0] ;
    }
}
