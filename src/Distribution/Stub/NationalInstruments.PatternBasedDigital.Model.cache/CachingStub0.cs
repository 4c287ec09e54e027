/*
 * Holds three static factory slots that a host fills in, and turns cache tables into part
 * definitions through them. GetPartDefinitions asks PartDefinitionFactory for one definition per
 * table pair. The two internal Create methods pass a part and its cache dictionary on to the
 * export and import factories. None of the fields has a default, so all three must be assigned
 * before any method here runs, or the delegate call throws NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
public static class CachingStub0
{
	public static Func<ComposablePartDefinition, IDictionary<string, object>, ExportDefinition> ExportDefinitionFactory;

	public static Func<ComposablePartDefinition, IDictionary<string, object>, ImportDefinition> ImportDefinitionFactory;

	/// <summary>
	/// Receives an imports table, or null, and an exports table, and returns the part built from
	/// them.
	/// </summary>
	public static Func<Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>, ComposablePartDefinition> PartDefinitionFactory;

	internal static ExportDefinition CreateExportDefinition(ComposablePartDefinition partDefinition, IDictionary<string, object> cache)
	{
		return ExportDefinitionFactory(partDefinition, cache);
	}

	internal static ImportDefinition CreateImportDefinition(ComposablePartDefinition partDefinition, IDictionary<string, object> cache)
	{
		return ImportDefinitionFactory(partDefinition, cache);
	}

	/// <summary>
	/// Builds a new 17-element array on each call. Only the eighth and ninth entries pass an
	/// imports table; the rest pass null.
	/// </summary>
	public static IEnumerable<ComposablePartDefinition> GetPartDefinitions()
	{
		return new ComposablePartDefinition[]
		{
			PartDefinitionFactory(null, ExportsDefinitions0.ab),
			PartDefinitionFactory(null, ExportsDefinitions0.ac),
			PartDefinitionFactory(null, ExportsDefinitions0.ad),
			PartDefinitionFactory(null, ExportsDefinitions0.ae),
			PartDefinitionFactory(null, ExportsDefinitions0.af),
			PartDefinitionFactory(null, ExportsDefinitions0.ag),
			PartDefinitionFactory(null, ExportsDefinitions0.ah),
			PartDefinitionFactory(ImportsDefinitions0.at, ExportsDefinitions0.ai),
			PartDefinitionFactory(ImportsDefinitions0.au, ExportsDefinitions0.aj),
			PartDefinitionFactory(null, ExportsDefinitions0.ak),
			PartDefinitionFactory(null, ExportsDefinitions0.al),
			PartDefinitionFactory(null, ExportsDefinitions0.am),
			PartDefinitionFactory(null, ExportsDefinitions0.an),
			PartDefinitionFactory(null, ExportsDefinitions0.ao),
			PartDefinitionFactory(null, ExportsDefinitions0.ap),
			PartDefinitionFactory(null, ExportsDefinitions0.aq),
			PartDefinitionFactory(null, ExportsDefinitions0.ar)
		};
	}
}
