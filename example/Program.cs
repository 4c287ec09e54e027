/*
 * Loads the cache's root stub type by name and fills its three static factory fields with
 * delegates that build standard composition definitions. It then asks the stub for its part
 * definitions and prints each part's exports with their metadata, and its imports with their
 * required type identity. The factories have to be set before GetPartDefinitions runs, because
 * that call uses them right away.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
// Stands in for the product's composition host: finds the cache's root stub, sets its factories and prints the parts it describes.
internal static class Program
{
	private static void Main()
	{
		Type stub = typeof(EntryPoint).Assembly.GetType("CachingStub" + EntryPoint.GetRootStub());
		// Reads only the ContractName and Metadata entries of each export's cache dictionary,
		// while the test factory keeps the whole dictionary instead.
		Func<ComposablePartDefinition, IDictionary<string, object>, ExportDefinition> exportDefinitionFactory = (part, cache) => new ExportDefinition((string)cache["ContractName"], (IDictionary<string, object>)cache["Metadata"]);
		// Every import becomes a single required, non-recomposable contract import with no
		// required metadata.
		Func<ComposablePartDefinition, IDictionary<string, object>, ImportDefinition> importDefinitionFactory = (part, cache) => new ContractBasedImportDefinition((string)cache["ContractName"], (string)cache["RequiredTypeIdentity"], null, ImportCardinality.ExactlyOne, false, false, CreationPolicy.Any);
		Func<Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>, ComposablePartDefinition> partDefinitionFactory = (importsTable, exportsTable) => new TablePartDefinition(importsTable, exportsTable);
		stub.GetField("ExportDefinitionFactory").SetValue(null, exportDefinitionFactory);
		stub.GetField("ImportDefinitionFactory").SetValue(null, importDefinitionFactory);
		// GetPartDefinitions calls PartDefinitionFactory for every part while it builds its array,
		// so all three fields are set before that call.
		stub.GetField("PartDefinitionFactory").SetValue(null, partDefinitionFactory);

		int number = 0;
		foreach (ComposablePartDefinition part in (IEnumerable<ComposablePartDefinition>)stub.GetMethod("GetPartDefinitions").Invoke(null, null))
		{
			number++;
			Console.WriteLine("part " + number);
			foreach (ExportDefinition export in part.ExportDefinitions)
			{
				Console.WriteLine("  export " + export.ContractName + string.Concat(export.Metadata.Select(entry => " " + entry.Key + "=" + Write(entry.Value))));
			}
			foreach (ContractBasedImportDefinition import in part.ImportDefinitions)
			{
				Console.WriteLine("  import " + import.ContractName + " " + import.RequiredTypeIdentity);
			}
		}
	}

	/// <summary>
	/// Arrays print as a bracketed list, so string[] { "A", "B" } gives "[A, B]"; other values use
	/// ToString.
	/// </summary>
	private static string Write(object value)
	{
		Array array = value as Array;
		return array == null ? value.ToString() : "[" + string.Join(", ", array.Cast<object>()) + "]";
	}
}
