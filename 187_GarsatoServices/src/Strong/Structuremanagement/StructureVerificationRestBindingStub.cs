using System;
using System.Linq;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Structuremanagement {
    /// <summary>
    /// This is a Stub class implements StructureVerificationService.  Each method makes the request and return for the response.
    /// </summary>
    public class StructureVerificationRestBindingStub : StructureVerificationService {
        /// <summary>
        /// This method checks the alignment between all the items and item revisions in each BOMLine structure.
        /// User can specify the parent BOMline pairs for which the alignment has to be checked in the input.
        /// This operation can handle arbitrary structures and scales to the Input. In addition to checking alignment,
        /// this operation also reports the differences between items, revisions and Item master forms, between
        /// BoMLines and BOMLine forms. The user can restrict the operation to only item and item revision level or 
        /// to structure and property level. 
        /// </summary>
        /// <param name="=Input">Is a list of pairs of BOMLine; all the content within selected BOMLines will be checked for alignment.
        /// Each pair contains a BOMLine whose descendents are to be checked against the BOMLine descendents of the other pair.
        /// </param>
        /// <returns>Return a list of messages whose format is described in the <tt>DiffObjectResult</tt> section.
        /// Given two items of the same class - one a subset of the other - the messages produced are of the form:
        /// 
        /// Missing in other:
        ///   &lt;obj1&gt; &lt;attribute1&gt; &lt;obj2 &gt;
        /// Missing in scope:
        ///   &lt;obj1&gt; &lt;attribtue1&gt; &lt;obj2 &gt;
        /// 
        /// If the types differ and both items are business objects, the form is:
        /// Type Mismatch:
        ///   &lt;obj1&gt; &lt;attribute1&gt; &lt;obj1class&gt; &lt;obj2&gt; &lt;obj2class&gt;
        /// 
        /// Mismatches are reported as:
        /// Attribute Mismatch
        ///   &lt;obj1&gt; &lt;attribute1&gt; &lt;obj1value&gt; &lt;obj2&gt;&lt;obj2value&gt;
        /// 
        /// Differences in class arrangement are reported as:
        /// 
        /// Order Mismatch:
        ///    &lt;obj1&gt; &lt;attribute1&gt; &lt;obj1value &gt; &lt;obj2&gt;&lt;obj2value&gt;
        /// 
        /// Differences in content arrangement generate:
        /// 
        ///  Arrangment in Scope:
        ///    &lt;obj1&gt; &lt;attribute1&gt; &lt;String Obj1Arrangement&gt;&lt;obj2&gt;&lt;String Obj2Arrangement&gt;
        /// 
        /// where &lt;String Obj1Arrangement&gt; is a stringified vector
        /// where each of the elements are stringified references to &lt;obj1&gt;
        ///        &lt;String Obj2Arrangement&gt; is a stringified vector
        /// where each of the elements are stringified references to &lt;obj2&gt;
        /// 
        /// The comparison of aligned objects is only as deep as &lt;attribute1&gt;.
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2008_05.StructureVerification.AlignmentCheckResponse CheckAlignment(Garsato.Services.Strong.Structuremanagement._2008_05.StructureVerification.BOMLinePair[] Input)
        {
            // Push and pop are paired through try/finally. Because of this, a failing Invoke2 or a
            // bad cast still pops the request id, and the sender's id stack stays balanced for the
            // next call.
            try {
                // The request id is pushed before the call so the outgoing request and its
                // response can be matched to this operation.
                restSender.PushRequestId();

                // The order of the parameters must match the server operation's signature, because
                // they are sent by position.
                Object[] parameterList = new Object[]{Input};

                // The port name and interface select the 2008-05 service version. Invoke2 returns
                // an untyped object, which is why a cast follows.
                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_200805_PORT_NAME, "CheckAlignment", STRUCTUREVERIFICATION_200805_INTERFACE, parameterList);

                // If the server returns some other type, this cast throws InvalidCastException.
                // There is no ServiceException check in this method, unlike the 2010-09 overloads.
                return (Garsato.Services.Strong.Structuremanagement._2008_05.StructureVerification.AlignmentCheckResponse) result;
            } finally {
                // This runs on both success and failure, undoing the push made at the top of the
                // try block.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This method checks the alignment between associated effectivities between objects in each structures. 
        /// The user specifies the effectivity pairs to be compared and optionally if the BOMLine's effectivity should be ignored. 
        /// This operation does not take date effectivity into account.
        /// </summary>
        /// <param name="=Input">Is a list of effectivity pairs that are compared.
        /// </param>
        /// <returns>Return the actual effectivity units associated to the Effectivity objects passed in.
        /// </returns>
        [Obsolete("As of Garsato 8.3, use the accountabilityCheck operation from the _2010_09 namespace.")]
        public override Garsato.Services.Strong.Structuremanagement._2008_12.StructureVerification.AccountabilityCheckResponse AccountabilityCheck(Garsato.Services.Strong.Structuremanagement._2008_12.StructureVerification.AccCheckInput Input)
        {
            // The obsolete 2008-12 overload still uses its own port and interface, so it calls the
            // older service version and not the 2010-09 one.
            try {
                restSender.PushRequestId();

                Object[] parameterList = new Object[]{Input};

                // Both the 2008-12 and 2010-09 versions use the same operation name,
                // "AccountabilityCheck". The constant passed here is the only thing that selects
                // which server version handles the call.
                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_200812_PORT_NAME, "AccountabilityCheck", STRUCTUREVERIFICATION_200812_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2008_12.StructureVerification.AccountabilityCheckResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Performs the accountability check for the given input.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.AccountabilityCheckResponse AccountabilityCheck(Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.ACInput Input)
        {
            // Push and pop are paired through try/finally, so the id stack is restored even when
            // the ServiceException below is thrown.
            try {
                restSender.PushRequestId();

                Object[] parameterList = new Object[]{Input};

                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201009_PORT_NAME, "AccountabilityCheck", STRUCTUREVERIFICATION_201009_INTERFACE, parameterList);

                // In this version a server fault can arrive as a ServiceException object returned
                // as the result. It is rethrown here so that callers get an exception and not an
                // InvalidCastException from the cast.
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) {
                    // The id is still popped in the finally block after this throw.
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) result;
                }

                return (Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.AccountabilityCheckResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This method checks the effectivity units between object across all the structures in the input. As part of the 
        /// input, users can specify if the check has to be done across all the descendents of the bomlines or only the first level
        /// effectivity attached to the bomlines. Different actions like reporting the first failure or ignoring overlap errors 
        /// in the source structure contexts can be specified as part of the input.
        /// </summary>
        /// <param name="Lines">A list of effectivity a pair of EquivalentObjects that are compared.
        /// </param>
        /// <param name="IgnoreOverlapErrors">Specify if the overlaps in the source structures should be specified.
        /// </param>
        /// <param name="UseStructureConfiguration">Specify if only the actual effectivity on the input lines only or
        /// if all SCO's configured to the source structure should be considered.
        /// </param>
        /// <param name="ReturnOnFirstMismatch">Return on first motion.
        /// </param>
        /// <returns>Misalignment typically means missing or changed values. A structure verification context returns a misalignment tag when it 
        /// encounters a misalignment. The data identifying the item or form that is misaligned is attached to the misalignment tag 
        /// as attribute values.
        /// <p/>
        /// The Misalignment attribute is set to <tt>true</tt> if misalignment is encounter and  <tt>false</tt> if the item matches, as determined 
        /// by the search context information.
        /// <p/>
        /// A misalignment tag has the following child tags:
        /// <ul>
        /// <li> Parent
        /// <li> ParentForm
        /// <li> Child
        /// <li> ChildForm
        /// </ul>
        /// <p/> 
        /// The parent and child tags reference an occurrence in the search folder that contains the differences between the source and target. The parent and child forms 
        /// reference an occurrence in the search folder that contain differences between the source and target. This useful when not only the structure 
        /// is being checked, but also the properties.
        /// <p/>
        /// If an item master form is misaligned, there are two child tags: Parent and Child. These respectively reference the item master form in the search folder context. 
        /// In this case the misalignment attribute has the value true to denote that the items do not align.
        /// 
        /// If an item master form is misaligned, the parent and child tags are equal.
        /// 
        /// <p/>
        /// The attributes of tags are described in the following tables.
        /// <p/><blockquote>
        /// <table border=2 cellpadding=0 cellspacing=3 width=600>
        ///  <tr>
        ///   <td bgcolor="#CCCCFF" height="27" width="352"><b><font face="Arial" size="2">Misalignment</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="105" height="27"><b><font face="Arial" size="2">Type</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="125" height="27"><b><font face="Arial" size="2">Optional</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="125" height="27"><b><font face="Arial" size="2">Remarks</font></b></td>
        /// </tr>
        /// <tr>
        ///   <td width="352" height="20"><font face="Arial" size="2">Misaligned</font></td>
        ///   <td width="105" height="20"><font face="Arial" size="2">Boolean</font></td>   <td width="125" height="20"><font face="Arial" size="2">required</font></td>
        ///   <td width="125" height="20"><font face="Arial" size="2"><i>True</i> if there is a misalignment, <i>false</i> otherwise.</font></td>
        /// </tr>
        /// </table>
        /// </blockquote>
        /// <p/><blockquote>
        /// <table border=2 cellpadding=0 cellspacing=3 width=600>
        ///   <tr>
        ///   <td bgcolor="#CCCCFF" height="27" width="352"><b><font face="Arial" size="2">Parent</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="105" height="27"><b><font face="Arial" size="2">Type</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="125" height="27"><b><font face="Arial" size="2">Optional</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="90" height="27"><b><font face="Arial" size="2">Remarks</font></b></td>
        /// </tr>
        /// <tr>
        ///   <td width="352" height="20"><font face="Arial" size="2">number</font></td>
        ///   <td width="105" height="20"><font face="Arial" size="2">Integer</font></td>   <td width="125" height="20"><font face="Arial" size="2">required</font></td>
        ///   <td width="90" height="20"><font face="Arial" size="2">A reference id to the
        /// matching parent in the search folder.</font></td>
        /// </tr>
        /// </table>
        /// </blockquote>
        /// <p/>
        /// 
        /// <p/><blockquote>
        /// <table border=2 cellpadding=0 cellspacing=3 width=600>
        ///   <tr>
        ///   <td bgcolor="#CCCCFF" height="27" width="352"><b><font face="Arial" size="2">ParentForm</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="105" height="27"><b><font face="Arial" size="2">Type</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="125" height="27"><b><font face="Arial" size="2">Optional</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="90" height="27"><b><font face="Arial" size="2">Remarks</font></b></td>
        /// </tr>
        /// <tr>
        ///   <td width="352" height="20"><font face="Arial" size="2">number</font></td>
        ///   <td width="105" height="20"><font face="Arial" size="2">Integer</font></td>   <td width="125" height="20"><font face="Arial" size="2">required</font></td>
        ///   <td width="90" height="20"><font face="Arial" size="2">A reference id to the
        /// matching parentform in the search folder.</font></td>
        /// </tr>
        /// </table>
        /// </blockquote>
        /// <p/>
        /// 
        /// <p/><blockquote>
        /// <table border=2 cellpadding=0 cellspacing=3 width=600>
        ///   <tr>
        ///   <td bgcolor="#CCCCFF" height="27" width="352"><b><font face="Arial" size="2">Child</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="105" height="27"><b><font face="Arial" size="2">Type</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="125" height="27"><b><font face="Arial" size="2">Optional</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="90" height="27"><b><font face="Arial" size="2">Remarks</font></b></td>
        /// </tr>
        /// <tr>
        ///   <td width="352" height="20"><font face="Arial" size="2">number</font></td>
        ///   <td width="105" height="20"><font face="Arial" size="2">Integer</font></td>   <td width="125" height="20"><font face="Arial" size="2">required</font></td>
        ///   <td width="90" height="20"><font face="Arial" size="2">A reference id to the
        /// matching child in the search folder.</font></td>
        /// </tr>
        /// </table>
        /// </blockquote>
        /// <p/>
        /// 
        /// <p/><blockquote>
        /// <table border=2 cellpadding=0 cellspacing=3 width=600>
        ///   <tr>
        ///   <td bgcolor="#CCCCFF" height="27" width="352"><b><font face="Arial" size="2">ChildForm</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="105" height="27"><b><font face="Arial" size="2">Type</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="125" height="27"><b><font face="Arial" size="2">Optional</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="90" height="27"><b><font face="Arial" size="2">Remarks</font></b></td>
        /// </tr>
        /// <tr>
        ///   <td width="352" height="20"><font face="Arial" size="2">number</font></td>
        ///   <td width="105" height="20"><font face="Arial" size="2">Integer</font></td>   <td width="125" height="20"><font face="Arial" size="2">required</font></td>
        ///   <td width="90" height="20"><font face="Arial" size="2">A reference id to the
        /// matching childform in the search folder.</font></td>
        /// </tr>
        /// </table>
        /// </blockquote>
        /// <p/>
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.CompareNetEffectivityResponse CompareNetEffectivity(Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.EquivalentLines[] Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch)
        {
            // The pattern is the same: a request id is pushed, the call is made, and the id is
            // popped in finally whatever the outcome.
            try {
                restSender.PushRequestId();

                // The three flags are sent in this fixed order after Lines. Swapping two bools
                // would still compile but would send the wrong options to the server.
                Object[] parameterList = new Object[]{Lines, IgnoreOverlapErrors, UseStructureConfiguration, ReturnOnFirstMismatch};

                // This is the 2010-09 port. The 2012-02 overload with the same name goes to a
                // different port and returns a different response type.
                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201009_PORT_NAME, "CompareNetEffectivity", STRUCTUREVERIFICATION_201009_INTERFACE, parameterList);

                // A ServiceException returned by the server is rethrown instead of being cast.
                // Only the 2010-09 overloads do this check.
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) result;
                }

                return (Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.CompareNetEffectivityResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation compares the assignments of Parts and Manual Tools and returns the assignment 
        /// comparison report. The operation uses relation type names to fetch primary object, secondary
        /// object and relation between them. It returns the compared objects in the recursive fashion to
        /// the level asked.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.GetAssignmentComparisonDetailsResponse GetAssignmentComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] PartRelationTypes, string[] ToolRelationTypes, int CompareLA, bool CompareManual)
        {
            // The request id stays pushed until the response has been received or the call has
            // failed.
            try {
                restSender.PushRequestId();

                // The five arguments are sent in the order of the signature. CompareLA is sent as
                // a plain int and is not checked on this side.
                Object[] parameterList = new Object[]{EquivalentObjects, PartRelationTypes, ToolRelationTypes, CompareLA, CompareManual};

                // This is the 2012-02 comparison operation. The 2012-10 overload with the same
                // name uses partial-match criteria instead of relation type lists.
                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201202_PORT_NAME, "GetAssignmentComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.GetAssignmentComparisonDetailsResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Operation accepts Account-ability Check Inputs with Batch Details for better performance and 
        /// context handling for batch operation(batchSave)
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.AccountabilityCheckResponse AccountabilityCheck(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.ACInput Input, Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.BatchDetails BatchDetails)
        {
            // This batch overload returns the 2010-09 response type even though it sends a call to
            // the 2012-02 port.
            try {
                restSender.PushRequestId();

                // Input and BatchDetails are sent together as two positional parameters of a
                // single call.
                Object[] parameterList = new Object[]{Input, BatchDetails };

                // The 2012-02 port is used, so this call reaches a different server operation than
                // the 2010-09 overload, even though both share the name "AccountabilityCheck".
                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201202_PORT_NAME, "AccountabilityCheck", STRUCTUREVERIFICATION_201202_INTERFACE, parameterList);

                // No ServiceException check is made here, so a fault object returned as the result
                // would fail at this cast.
                return (Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.AccountabilityCheckResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This method checks the effectivity units between object across all the structures in the input. As part of the 
        /// input, users can specify if the check has to be done across all the descendents of the bomlines or only the first level
        /// effectivity attached to the bomlines. Different actions like reporting the first failure or ignoring overlap errors 
        /// in the source structure contexts can be specified as part of the input.
        /// </summary>
        /// <param name="Lines">A list of effectivity a pair of EquivalentObjects that are compared.
        /// </param>
        /// <param name="IgnoreOverlapErrors">Specify if the overlaps in the source structures should be specified.
        /// </param>
        /// <param name="UseStructureConfiguration">Specify if only the actual effectivity on the input lines only or
        /// if all SCO's configured to the source structure should be considered.
        /// </param>
        /// <param name="ReturnOnFirstMismatch">Return on first motion.
        /// </param>
        /// <returns>Misalignment typically means missing or changed values. A structure verification context returns a misalignment tag when it 
        /// encounters a misalignment. The data identifying the item or form that is misaligned is attached to the misalignment tag 
        /// as attribute values.
        /// <p/>
        /// The Misalignment attribute is set to <tt>true</tt> if misalignment is encounter and  <tt>false</tt> if the item matches, as determined 
        /// by the search context information.
        /// <p/>
        /// A misalignment tag has the following child tags:
        /// <ul>
        /// <li> Parent
        /// <li> ParentForm
        /// <li> Child
        /// <li> ChildForm
        /// </ul>
        /// <p/> 
        /// The parent and child tags reference an occurrence in the search folder that contains the differences between the source and target. The parent and child forms 
        /// reference an occurrence in the search folder that contain differences between the source and target. This useful when not only the structure 
        /// is being checked, but also the properties.
        /// <p/>
        /// If an item master form is misaligned, there are two child tags: Parent and Child. These respectively reference the item master form in the search folder context. 
        /// In this case the misalignment attribute has the value true to denote that the items do not align.
        /// 
        /// If an item master form is misaligned, the parent and child tags are equal.
        /// 
        /// <p/>
        /// The attributes of tags are described in the following tables.
        /// <p/><blockquote>
        /// <table border=2 cellpadding=0 cellspacing=3 width=600>
        ///  <tr>
        ///   <td bgcolor="#CCCCFF" height="27" width="352"><b><font face="Arial" size="2">Misalignment</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="105" height="27"><b><font face="Arial" size="2">Type</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="125" height="27"><b><font face="Arial" size="2">Optional</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="125" height="27"><b><font face="Arial" size="2">Remarks</font></b></td>
        /// </tr>
        /// <tr>
        ///   <td width="352" height="20"><font face="Arial" size="2">Misaligned</font></td>
        ///   <td width="105" height="20"><font face="Arial" size="2">Boolean</font></td>   <td width="125" height="20"><font face="Arial" size="2">required</font></td>
        ///   <td width="125" height="20"><font face="Arial" size="2"><i>True</i> if there is a misalignment, <i>false</i> otherwise.</font></td>
        /// </tr>
        /// </table>
        /// </blockquote>
        /// <p/><blockquote>
        /// <table border=2 cellpadding=0 cellspacing=3 width=600>
        ///   <tr>
        ///   <td bgcolor="#CCCCFF" height="27" width="352"><b><font face="Arial" size="2">Parent</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="105" height="27"><b><font face="Arial" size="2">Type</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="125" height="27"><b><font face="Arial" size="2">Optional</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="90" height="27"><b><font face="Arial" size="2">Remarks</font></b></td>
        /// </tr>
        /// <tr>
        ///   <td width="352" height="20"><font face="Arial" size="2">number</font></td>
        ///   <td width="105" height="20"><font face="Arial" size="2">Integer</font></td>   <td width="125" height="20"><font face="Arial" size="2">required</font></td>
        ///   <td width="90" height="20"><font face="Arial" size="2">A reference id to the
        /// matching parent in the search folder.</font></td>
        /// </tr>
        /// </table>
        /// </blockquote>
        /// <p/>
        /// 
        /// <p/><blockquote>
        /// <table border=2 cellpadding=0 cellspacing=3 width=600>
        ///   <tr>
        ///   <td bgcolor="#CCCCFF" height="27" width="352"><b><font face="Arial" size="2">ParentForm</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="105" height="27"><b><font face="Arial" size="2">Type</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="125" height="27"><b><font face="Arial" size="2">Optional</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="90" height="27"><b><font face="Arial" size="2">Remarks</font></b></td>
        /// </tr>
        /// <tr>
        ///   <td width="352" height="20"><font face="Arial" size="2">number</font></td>
        ///   <td width="105" height="20"><font face="Arial" size="2">Integer</font></td>   <td width="125" height="20"><font face="Arial" size="2">required</font></td>
        ///   <td width="90" height="20"><font face="Arial" size="2">A reference id to the
        /// matching parentform in the search folder.</font></td>
        /// </tr>
        /// </table>
        /// </blockquote>
        /// <p/>
        /// 
        /// <p/><blockquote>
        /// <table border=2 cellpadding=0 cellspacing=3 width=600>
        ///   <tr>
        ///   <td bgcolor="#CCCCFF" height="27" width="352"><b><font face="Arial" size="2">Child</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="105" height="27"><b><font face="Arial" size="2">Type</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="125" height="27"><b><font face="Arial" size="2">Optional</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="90" height="27"><b><font face="Arial" size="2">Remarks</font></b></td>
        /// </tr>
        /// <tr>
        ///   <td width="352" height="20"><font face="Arial" size="2">number</font></td>
        ///   <td width="105" height="20"><font face="Arial" size="2">Integer</font></td>   <td width="125" height="20"><font face="Arial" size="2">required</font></td>
        ///   <td width="90" height="20"><font face="Arial" size="2">A reference id to the
        /// matching child in the search folder.</font></td>
        /// </tr>
        /// </table>
        /// </blockquote>
        /// <p/>
        /// 
        /// <p/><blockquote>
        /// <table border=2 cellpadding=0 cellspacing=3 width=600>
        ///   <tr>
        ///   <td bgcolor="#CCCCFF" height="27" width="352"><b><font face="Arial" size="2">ChildForm</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="105" height="27"><b><font face="Arial" size="2">Type</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="125" height="27"><b><font face="Arial" size="2">Optional</font></b></td>
        ///   <td bgcolor="#CCCCFF" width="90" height="27"><b><font face="Arial" size="2">Remarks</font></b></td>
        /// </tr>
        /// <tr>
        ///   <td width="352" height="20"><font face="Arial" size="2">number</font></td>
        ///   <td width="105" height="20"><font face="Arial" size="2">Integer</font></td>   <td width="125" height="20"><font face="Arial" size="2">required</font></td>
        ///   <td width="90" height="20"><font face="Arial" size="2">A reference id to the
        /// matching childform in the search folder.</font></td>
        /// </tr>
        /// </table>
        /// </blockquote>
        /// <p/>
        /// </returns>
        public override Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.CompareNetEffectivityResponse CompareNetEffectivity(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch)
        {
            // The request id stays pushed for the whole call and is popped in finally.
            try {
                restSender.PushRequestId();

                // This uses the same argument order as the 2010-09 version: Lines, then the three
                // flags.
                Object[] parameterList = new Object[]{Lines, IgnoreOverlapErrors, UseStructureConfiguration, ReturnOnFirstMismatch};

                // The 2012-02 port is used and its response type differs from the 2010-09 one.
                // Callers choose the version through the type of EquivalentLines they pass in.
                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201202_PORT_NAME, "CompareNetEffectivity", STRUCTUREVERIFICATION_201202_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.CompareNetEffectivityResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation returns the comparison details for descendents.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.GetDescendentComparisonDetailsResponse GetDescendentComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] Input, bool IgnoreStructureSpecific)
        {
            // Push and pop are paired so that every exit from this method pops the id exactly
            // once.
            try {
                restSender.PushRequestId();

                // IgnoreStructureSpecific is sent as the second positional argument.
                Object[] parameterList = new Object[]{Input, IgnoreStructureSpecific};

                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201202_PORT_NAME, "GetDescendentComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.GetDescendentComparisonDetailsResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation returns the comparison details for the partition.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.GetPartitionComparisonDetailsResponse GetPartitionComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] Input)
        {
            // The request id is held for the whole call.
            try {
                restSender.PushRequestId();

                Object[] parameterList = new Object[]{Input};

                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201202_PORT_NAME, "GetPartitionComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.GetPartitionComparisonDetailsResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation returns the comparison details for the predecessors.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.GetPredecessorComparisonDetailsResponse GetPredecessorComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] Input, bool IgnoreStructureSpecific)
        {
            // Push and pop are paired in the same way as the other stub methods.
            try {
                restSender.PushRequestId();

                // This has the same shape as GetDescendentComparisonDetails: Input, then
                // IgnoreStructureSpecific.
                Object[] parameterList = new Object[]{Input, IgnoreStructureSpecific};

                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201202_PORT_NAME, "GetPredecessorComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.GetPredecessorComparisonDetailsResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation returns the comparison details for the property difference.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.GetPropertyComparisonDetailsResponse GetPropertyComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentSetElement[] EquivalentObjects)
        {
            // The request id is held for the whole call.
            try {
                restSender.PushRequestId();

                Object[] parameterList = new Object[]{EquivalentObjects};

                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201202_PORT_NAME, "GetPropertyComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.GetPropertyComparisonDetailsResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation propagates selected properties from one set of objects to another along the same configuration.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.PropagationResponse PropagateProperties(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.PropagationInput[] Input)
        {
            // The request id is held for the whole call.
            try {
                restSender.PushRequestId();

                Object[] parameterList = new Object[]{Input};

                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201202_PORT_NAME, "PropagateProperties", STRUCTUREVERIFICATION_201202_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.PropagationResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation compares the assignments of Parts and Manual Tools and returns the assignment 
        /// comparison report. The operation uses input partial matching criteria to fetch the target relationships and
        /// targets. Based on the configuration it can fetch the target objects either through target partial matching 
        /// criteria or by performing structure navigation against the fetched targets and performing target navigation.
        /// It returns the compared objects in the recursive fashion to the level asked.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.GetAssignmentComparisonDetailsResponse GetAssignmentComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria)
        {
            // The request id is held for the whole call.
            try {
                restSender.PushRequestId();

                Object[] parameterList = new Object[]{EquivalentObjects, PartialMatchCriteria};

                // This is the 2012-10 port. The input lines still use the 2012-02 EquivalentLines
                // type.
                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201210_PORT_NAME, "GetAssignmentComparisonDetails", STRUCTUREVERIFICATION_201210_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.GetAssignmentComparisonDetailsResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation returns the high level summary for all the differences between the given lines.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.GetComparisonSummariesResponse GetComparisonSummaries(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria)
        {
            // The request id is held for the whole call.
            try {
                restSender.PushRequestId();

                Object[] parameterList = new Object[]{EquivalentObjects, PartialMatchCriteria};

                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201210_PORT_NAME, "GetComparisonSummaries", STRUCTUREVERIFICATION_201210_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.GetComparisonSummariesResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation performs attribute group and form comparison between lines and returns the comparison report.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse GetAttributeGroupsAndFormsComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] AttributeGroupsNames)
        {
            // The request id is held for the whole call.
            try {
                restSender.PushRequestId();

                Object[] parameterList = new Object[]{EquivalentObjects, AttributeGroupsNames};

                // This is the 2013-05 version. GetAttrGrpsAndFormsComparisonDetail, on the 2016-05
                // port, adds source and target configuration contexts.
                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201305_PORT_NAME, "GetAttributeGroupsAndFormsComparisonDetails", STRUCTUREVERIFICATION_201305_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation performs connected objects comparison between lines and returns the comparison report.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2013_05.StructureVerification.ConnectedObjectsComparisonResponse GetConnectedObjectsComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects)
        {
            // The request id is held for the whole call.
            try {
                restSender.PushRequestId();

                Object[] parameterList = new Object[]{EquivalentObjects};

                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201305_PORT_NAME, "GetConnectedObjectsComparisonDetails", STRUCTUREVERIFICATION_201305_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2013_05.StructureVerification.ConnectedObjectsComparisonResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation fetches details of the specified A2 based compare configuration as well as
        /// gets default A2 comparison.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2014_06.StructureVerification.ACFavoriteInfo GetACFavorite(string DatasetUID)
        {
            // The request id is held for the whole call.
            try {
                restSender.PushRequestId();

                // DatasetUID is sent unchanged, and no null or empty check is done on this side.
                Object[] parameterList = new Object[]{DatasetUID};

                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201406_PORT_NAME, "GetACFavorite", STRUCTUREVERIFICATION_201406_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2014_06.StructureVerification.ACFavoriteInfo) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation supports the user managing a list of favorite A2 compare rules.
        /// Each entry in the list associates an dataset containing rules to a friendly name / description / owner etc.
        /// The operation provides management capabilities with in terms of insert/update/fetch/delete operations.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2014_06.StructureVerification.ACFavoritesResponse ManageACFavorites(Garsato.Services.Strong.Structuremanagement._2014_06.StructureVerification.ACFavoritesInput Input)
        {
            // The request id is held for the whole call.
            try {
                restSender.PushRequestId();

                Object[] parameterList = new Object[]{Input};

                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201406_PORT_NAME, "ManageACFavorites", STRUCTUREVERIFICATION_201406_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2014_06.StructureVerification.ACFavoritesResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Operation accepts Account-ability Check Inputs with Batch Details for better performance and 
        /// context handling for batch operation(batchSave). NOTE: this is the refactored version which does not depend on qualifiedAttrs, configrule type. 
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2016_05.StructureVerification.AccountabilityCheckResponse AccountabilityCheck2(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.ACInput Input, Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.BatchDetails BatchDetails)
        {
            // The request id is held for the whole call.
            try {
                restSender.PushRequestId();

                Object[] parameterList = new Object[]{Input, BatchDetails };

                // This is the 2016-05 port with the operation name "AccountabilityCheck2". It
                // returns the 2016-05 response type, not the 2010-09 one.
                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201605_PORT_NAME, "AccountabilityCheck2", STRUCTUREVERIFICATION_201605_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2016_05.StructureVerification.AccountabilityCheckResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation performs attribute group and form comparison between lines and returns the comparison report.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse GetAttrGrpsAndFormsComparisonDetail(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] AttributeGroupsNames, Garsato.Soa.Client.Model.ModelObject SourceConfigContext, Garsato.Soa.Client.Model.ModelObject TargetConfigContext)
        {
            // The request id is held for the whole call.
            try {
                restSender.PushRequestId();

                // The configuration contexts go after the attribute group names. This order must
                // match the 2016-05 operation.
                Object[] parameterList = new Object[]{EquivalentObjects, AttributeGroupsNames, SourceConfigContext, TargetConfigContext};

                Object result = restSender.Invoke2(STRUCTUREVERIFICATION_201605_PORT_NAME, "GetAttrGrpsAndFormsComparisonDetail", STRUCTUREVERIFICATION_201605_INTERFACE, parameterList);

                return (Garsato.Services.Strong.Structuremanagement._2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse) result;
            } finally {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Each port name is paired with the interface type of the same version. A call must pass
        /// both constants from the same pair, or the request goes to a version the interface does
        /// not describe.
        /// </summary>
        private static readonly string STRUCTUREVERIFICATION_200805_PORT_NAME = "StructureManagement-2008-05-StructureVerification";
        private static readonly System.Type STRUCTUREVERIFICATION_200805_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2008_05.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_200812_PORT_NAME = "StructureManagement-2008-12-StructureVerification";
        private static readonly System.Type STRUCTUREVERIFICATION_200812_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2008_12.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201009_PORT_NAME = "StructureManagement-2010-09-StructureVerification";
        private static readonly System.Type STRUCTUREVERIFICATION_201009_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201202_PORT_NAME = "StructureManagement-2012-02-StructureVerification";
        private static readonly System.Type STRUCTUREVERIFICATION_201202_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201210_PORT_NAME = "StructureManagement-2012-10-StructureVerification";
        private static readonly System.Type STRUCTUREVERIFICATION_201210_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201305_PORT_NAME = "StructureManagement-2013-05-StructureVerification";
        private static readonly System.Type STRUCTUREVERIFICATION_201305_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2013_05.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201406_PORT_NAME = "StructureManagement-2014-06-StructureVerification";
        private static readonly System.Type STRUCTUREVERIFICATION_201406_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2014_06.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201605_PORT_NAME = "StructureManagement-2016-05-StructureVerification";
        private static readonly System.Type STRUCTUREVERIFICATION_201605_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2016_05.StructureVerification.StructureVerification);

        /// <summary>
        /// All calls share this sender. Its request-id stack relies on every method popping exactly
        /// what it pushed.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// The constructor takes its sender and model manager from the connection, so the stub
        /// reflects that connection's state at the time it is built.
        /// </summary>
        public StructureVerificationRestBindingStub(Garsato.Soa.Client.Connection connection) {
            localConnection = connection;
            restSender = connection.Sender;
            // This cast assumes the connection's ModelManager is a PopulateModel. Any other
            // implementation makes construction fail with InvalidCastException.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            // The strong object factory is initialised before any call, so that responses can be
            // turned into strong model types and not plain ModelObjects.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
    }
}
