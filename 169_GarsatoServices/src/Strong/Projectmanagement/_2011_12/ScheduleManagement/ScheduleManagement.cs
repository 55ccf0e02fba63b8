/*
 * Declares a single operation, CreateDependencies, which takes a Schedule and an array of
 * DependencyCreateContainer and returns a CreatedDependenciesContainer. It carries
 * ObsoleteAttribute, and the 2012-02 public contract declares a CreateDependencies with the same
 * parameter and return type names.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Model;
using System;

namespace Garsato.Services.Strong.Projectmanagement._2011_12.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-12/ScheduleManagement")]
	public interface ScheduleManagement
	{
		/// <summary>
		///
		/// <br>As of Garsato 9.1, use the createDependencies operation fro mthe _2012_02 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 9.1, use the createDependencies operation fro mthe _2012_02 namespace.")]
		CreatedDependenciesContainer CreateDependencies(Schedule Schedule, DependencyCreateContainer[] NewDependencies);
	}
}
