/*
 * Declares the abstract alignment contract, which joins three dated interface versions into one
 * type, and a static factory that picks the concrete stub from the connection's binding. Only the
 * REST binding is handled: getService returns a new AlignmentManagementRestBindingStub for it and
 * throws ArgumentOutOfRangeException for any other binding.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Velrolio.Services.Internal.Strong.Cbaext
{
    public abstract class AlignmentManagementService : Velrolio.Services.Internal.Strong.Cbaext._2012_02.AlignmentManagement.AlignmentManagement, Velrolio.Services.Internal.Strong.Cbaext._2013_05.AlignmentManagement.AlignmentManagement, Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement.AlignmentManagement
    {
        public static AlignmentManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased before Equals, so a binding that differs from
            // SoaConstants.REST only in letter case still selects the REST stub; a null Binding
            // throws NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new AlignmentManagementRestBindingStub(connection);
            }

            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData LinkDesignOccToACTLine(BOMLine[] BomLines, ACTLine[] ActLines );

        public abstract ServiceData UnalignDesignOccsToACTLines(BOMLine[] BomLines, ACTLine[] ActLines );

        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement.AlignmentResponse AlignCadOccsWithSolutions(Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement.SolutionAlignmentInputType AlignmentInput );

        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement.AlignmentResponse AlignDesignsWithParts(Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement.PartAlignmentInputType AlignmentInput );
    }
}
