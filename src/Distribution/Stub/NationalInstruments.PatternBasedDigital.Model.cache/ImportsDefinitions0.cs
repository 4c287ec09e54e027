/*
 * Supplies MEF import definitions. Each method returns a one-element array that imports the
 * ICompositionHost contract for the given part definition, built through
 * CachingStub0.CreateImportDefinition. The two methods request the same contract and type identity
 * and differ only in how Accessors is given.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.Hosting;
internal static class ImportsDefinitions0
{
	/// <summary>
	/// Accessors here is keyed by the strings "0" and "1". Each entry pairs a MetadataToken value
	/// with an Assembly record made of Location, TimeStamp and FullName.
	/// </summary>
	internal static IEnumerable<ImportDefinition> at(ComposablePartDefinition partDefinition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100682336, "Assembly", StandardDictionaryGeneratorStub.d("Location", "D:\\dev\\dpe\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637849503107374750L, "FullName", "NationalInstruments.PlatformFramework, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100682337, "Assembly", StandardDictionaryGeneratorStub.d("Location", "D:\\dev\\dpe\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 637849503107374750L, "FullName", "NationalInstruments.PlatformFramework, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Accessors is a plain array of two integers with no assembly details, unlike at.
	/// </summary>
	internal static IEnumerable<ImportDefinition> au(ComposablePartDefinition partDefinition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[]
			{
				100663866,
				100663867
			}))
		};
	}
}
