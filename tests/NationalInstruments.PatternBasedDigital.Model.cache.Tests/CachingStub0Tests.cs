/*
 * Checks that the root stub is found by the same name lookup the host uses, and that reading its
 * parts gives the expected counts, contract names, metadata and import accessors. ReadParts
 * installs factories that keep each cache dictionary whole, so the tests can look inside entries
 * that the host's factories drop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;
using Xunit;
public class CachingStub0Tests
{
	/// <summary>
	/// Reassigns the shared static factories on every call, so each test reads parts with the same
	/// setup whatever order the tests run in.
	/// </summary>
	private static ComposablePartDefinition[] ReadParts()
	{
		// Each definition keeps the whole dictionary the cache handed over as its metadata.
		CachingStub0.ExportDefinitionFactory = (part, cache) => new ExportDefinition((string)cache["ContractName"], cache);
		// Passing cache as the last argument makes it the import's metadata, which lets the import
		// test read its Accessors entry.
		CachingStub0.ImportDefinitionFactory = (part, cache) => new ContractBasedImportDefinition((string)cache["ContractName"], (string)cache["RequiredTypeIdentity"], null, ImportCardinality.ExactlyOne, false, false, CreationPolicy.Any, cache);
		CachingStub0.PartDefinitionFactory = (importsTable, exportsTable) => new TablePartDefinition(importsTable, exportsTable);
		return CachingStub0.GetPartDefinitions().ToArray();
	}

	[Fact]
	public void HostFindsRootStubByEntryPoint()
	{
		Type stub = typeof(EntryPoint).Assembly.GetType("CachingStub" + EntryPoint.GetRootStub());
		Assert.Equal(typeof(CachingStub0), stub);
	}

	[Fact]
	public void ExportsCarryContractMetadataMemberTypeAndAccessors()
	{
		ComposablePartDefinition[] parts = ReadParts();
		// There are 25 exports across 17 parts, so at least one part exports more than one
		// definition.
		Assert.Equal(17, parts.Length);
		Assert.Equal(25, parts.Sum(part => part.ExportDefinitions.Count()));

		// Single also asserts that this part has exactly one export.
		ExportDefinition shmoo = parts[11].ExportDefinitions.Single();
		Assert.Equal("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", shmoo.ContractName);
		// The export's own attribute metadata sits one level down under the Metadata key, with
		// array-valued entries.
		IDictionary<string, object> metadata = (IDictionary<string, object>)shmoo.Metadata["Metadata"];
		Assert.Equal(new string[] { "Shmoo" }, metadata["XmlLocalName"]);
		Assert.Equal(new string[] { "http://www.ni.com/PatternBasedDigital" }, metadata["XmlNamespace"]);
		Assert.Equal("NationalInstruments.PatternBasedDigital.Model.Shmoo(NationalInstruments.SourceModel.IElementCreateInfo)", metadata["ExportTypeIdentity"]);
		// The key is spelled MembertType in the cache and has to be looked up with that spelling.
		Assert.Equal(MemberTypes.Method, shmoo.Metadata["MembertType"]);
		Assert.Equal(100664485, shmoo.Metadata["Accessors"]);

		ExportDefinition envoy = parts[7].ExportDefinitions.Single();
		Assert.Equal("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", envoy.ContractName);
		IDictionary<string, object> envoyMetadata = (IDictionary<string, object>)envoy.Metadata["Metadata"];
		Assert.Equal(5, envoyMetadata.Count);
		Assert.Equal(new string[] { "NationalInstruments.PatternBasedDigital.Model.FormulaProviderManagementService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService" }, envoyMetadata["ProvidedInterface"]);
		Assert.Equal(new string[] { "NationalInstruments.PatternBasedDigital.Model.FormulaProviderOwnerBindingKeyword" }, envoyMetadata["BindsToKeywords"]);
		Assert.Equal(new bool[] { true }, envoyMetadata["ImmediateBind"]);
		Assert.Equal(new bool[] { true }, envoyMetadata["MustSignalModelLoadedFromUIThread"]);
		Assert.Equal("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", envoyMetadata["ExportTypeIdentity"]);
		Assert.Equal(33554467, envoy.Metadata["Accessors"]);
	}

	[Fact]
	public void ImportsOfEnvoyServiceFactoryAndNamespaceSchemaAskForCompositionHost()
	{
		ComposablePartDefinition[] parts = ReadParts();
		// Only parts 7 and 8 have imports, which matches the two entries in GetPartDefinitions
		// that pass an imports table.
		Assert.Equal(new int[] { 7, 8 }, Enumerable.Range(0, parts.Length).Where(index => parts[index].ImportDefinitions.Any()));

		ContractBasedImportDefinition[] imports = new ContractBasedImportDefinition[]
		{
			(ContractBasedImportDefinition)parts[7].ImportDefinitions.Single(),
			(ContractBasedImportDefinition)parts[8].ImportDefinitions.Single()
		};
		foreach (ContractBasedImportDefinition import in imports)
		{
			Assert.Equal("NationalInstruments.Composition.ICompositionHost", import.ContractName);
			Assert.Equal("NationalInstruments.Composition.ICompositionHost", import.RequiredTypeIdentity);
		}

		// For part 7, Accessors is a dictionary keyed by the strings "0" and "1", and each value
		// holds a MetadataToken and an Assembly dictionary. For part 8, Accessors is a plain int
		// array.
		IDictionary<string, object> envoyImportAccessors = (IDictionary<string, object>)imports[0].Metadata["Accessors"];
		Assert.Equal(new string[] { "0", "1" }, envoyImportAccessors.Keys);
		int[] tokens = new int[] { 100682336, 100682337 };
		for (int index = 0; index < tokens.Length; index++)
		{
			IDictionary<string, object> accessor = (IDictionary<string, object>)envoyImportAccessors[index.ToString()];
			Assert.Equal(tokens[index], accessor["MetadataToken"]);
			Assert.StartsWith("NationalInstruments.PlatformFramework,", (string)((IDictionary<string, object>)accessor["Assembly"])["FullName"]);
		}
		Assert.Equal(new int[] { 100663866, 100663867 }, imports[1].Metadata["Accessors"]);
	}
}
