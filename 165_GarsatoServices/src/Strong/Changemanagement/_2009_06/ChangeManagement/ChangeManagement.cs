using Garsato.Soa.Client.Model;
using Garsato.Services.Strong.Changemanagement._2009_06.ChangeManagement;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Changemanagement._2009_06.ChangeManagement
{
    /// <summary>
    /// Defines the methods of this release offered by ChangeManagementService implementations.
    /// </summary>  
    [XMLNamespace( "http://garsato.com/Schemas/ChangeManagement/2009-06/ChangeManagement" )]
    public interface ChangeManagement
    {
        ///<summary>
        /// This operation is used to get the note variants.
        ///</summary>
        /// <param name="GetNoteVariantRequest">This list contains the structure that holds object, note id , parent (usually the Revision to which this Note must be added and  whether we need new revision. </param>
        ///<returns> Returns the structure which is return type for getNoteVariants(GetNoteVariantData [] GetNoteVariantRequest). Similar to search criteria, this structure also holds the resolved values. </returns>
        GetNoteVariantResponse GetNoteVariantChanges( Garsato.Services.Strong.Changemanagement._2009_06.ChangeManagement.GetNoteVariantsInput[] GetNoteVariantRequest );

    }

}
