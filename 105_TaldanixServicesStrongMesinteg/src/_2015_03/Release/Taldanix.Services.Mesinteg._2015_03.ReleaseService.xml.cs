/*
 * Declares the single input and the response of SetExecutionIdAndRevisionRule, which is sent as
 * one object rather than an array. Here OrderId is a string, and DateEffectivity is a DateTime
 * value that is DateTime.MinValue unless it is set.
 */
using System;

namespace Taldanix.Services.Strong.Mesinteg._2015_03.Release
{

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2015-03/Release")]
    public class SetExecutionIdAndRevRuleInput
    {

        public int UnitEffectivity;

        public DateTime DateEffectivity;

        public bool IsDateEffToday;

        public Garsato.Soa.Client.Model.ModelObject ExecutionPlan = null;

        public string OrderId = "";

        public Garsato.Soa.Client.Model.ModelObject EndItem = null;

        public Garsato.Soa.Client.Model.ModelObject[] TopLines = new Garsato.Soa.Client.Model.ModelObject[0];
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2015-03/Release")]
    public class SetExecutionIdAndRevRuleResponse
    {

        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public Garsato.Soa.Client.Model.ModelObject UpdatedRevRule = null;
    }
}
