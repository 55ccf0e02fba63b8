/*
 * Three data classes under one XMLNamespace that build on the 2014_06 expression types, named in
 * full. The input wraps one BusinessObjectConfigExpression together with the families to test and
 * a perspective object. The output returns ServiceData, AvailableVariability entries, a Voilations
 * array and a suggested ConfigExpression. Each AvailableVariability pairs one default term with an
 * array of availability terms.
 */
using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.FileManagement;
using Garsato.Soa.Internal.Client.Parse;
		
namespace Cfg0.Services.Internal.Strong.Configurator._2015_03.ConfiguratorManagement
{
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-03/ConfiguratorManagement")]
	public class AvailableProductVariabilityInput
	{
		public AvailableProductVariabilityInput ()
		{
		}
		public Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.BusinessObjectConfigExpression CriteriaExpression = new Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.BusinessObjectConfigExpression();
		/// <summary>
		/// ApplyConstraints is an int with no initializer and defaults to 0; Context starts as
		/// null, while CriteriaExpression is created eagerly.
		/// </summary>
		public int ApplyConstraints;		public Cfg0AbsFamily[] FamiliesToTest = new Cfg0AbsFamily[0];		public Cfg0ConfiguratorPerspective Context = null;	}	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-03/ConfiguratorManagement")]
	public class AvailableProductVariabilityOutput
	{
		public AvailableProductVariabilityOutput ()
		{
		}
		/// <summary>
		/// ServiceData starts as null, while the other three fields start non-null: two empty
		/// arrays and a new, empty ConfigExpression.
		/// </summary>
		public ServiceData ServiceData;		public AvailableVariability[] AvailabilityExpressions = new AvailableVariability[0];		public Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.Violation[] Voilations = new Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.Violation[0];		public Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ConfigExpression SuggestedSatisfyingExpr = new Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ConfigExpression();	}	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2015-03/ConfiguratorManagement")]
	public class AvailableVariability
	{
		public AvailableVariability ()
		{
		}
		/// <summary>
		/// DefaultValue is created eagerly, so an entry with no default set holds a blank term
		/// rather than null.
		/// </summary>
		public Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ConfigExpressionTerm DefaultValue = new Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ConfigExpressionTerm();
		public Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ConfigExpressionTerm[] Availability = new Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ConfigExpressionTerm[0];	}
}
