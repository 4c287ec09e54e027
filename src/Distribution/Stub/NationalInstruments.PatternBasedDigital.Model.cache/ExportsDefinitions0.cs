/*
 * Supplies MEF export definitions for a given composable part definition. Each internal method
 * builds a new ExportDefinition array from fixed literal contract names and metadata, handing
 * partDefinition and that metadata to CachingStub0.CreateExportDefinition for every entry. The
 * class has no fields and reads no outside state, so its methods can be called in any order and as
 * often as needed. Most methods describe a model element that is parsed from XML under the
 * XmlParserFactoryMethod contract, and several definition types also get an
 * ExportDefinitionFactory export with the same metadata. The rest export an envoy service factory
 * and a namespace schema.
 */
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.Hosting;
internal static class ExportsDefinitions0
{
	/// <summary>
	/// Returns one export under the XmlParserFactoryMethod contract for the BurstResults XML
	/// element in the PatternBasedDigital namespace. The local name and namespace are passed as
	/// one-element string arrays, while ExportTypeIdentity, MembertType and Accessors are single
	/// values. ExportTypeIdentity names the BurstResults member that takes an IElementCreateInfo,
	/// and MembertType set to MemberTypes.Method marks that member as a method. The Accessors value
	/// is unique to this entry, so changing it moves the export to a different member.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ab(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"BurstResults"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.BurstResults(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663386))
		};
	}

	/// <summary>
	/// Same shape as ab, but for the singular BurstResult element. Only the local name, the type
	/// identity and the Accessors value differ, so BurstResult and BurstResults resolve to two
	/// separate exports.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ac(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"BurstResult"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.BurstResult(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663415))
		};
	}

	/// <summary>
	/// Returns two exports with identical metadata for BurstResultsDefinition, the first under
	/// ExportDefinitionFactory and the second under XmlParserFactoryMethod. ModelDefinitionType is
	/// written here as the namespace in braces followed by the local name, whereas ae and ap use a
	/// bare name. Both entries carry the same Accessors value, so that value and the metadata have
	/// to be edited in both places together or the two contracts will disagree.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ad(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}BurstResultsDefinition", "XmlLocalName", new string[]
			{
				"BurstResultsDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.BurstResultsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663561)),
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}BurstResultsDefinition", "XmlLocalName", new string[]
			{
				"BurstResultsDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.BurstResultsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663561))
		};
	}

	/// <summary>
	/// Same factory and parser pair as ad, for CaptureWaveformDefinition. ModelDefinitionType is
	/// the bare name without a braced namespace, and both entries again share a single Accessors
	/// value.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ae(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "CaptureWaveformDefinition", "XmlLocalName", new string[]
			{
				"CaptureWaveformDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.CaptureWaveformDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663605)),
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "CaptureWaveformDefinition", "XmlLocalName", new string[]
			{
				"CaptureWaveformDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.CaptureWaveformDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663605))
		};
	}

	/// <summary>
	/// Factory and parser pair for DutBringupDefinition. The metadata gains a StaticBindingKeywords
	/// pair whose one-element array holds FormulaProviderOwnerBindingKeyword. This is the keyword
	/// that ai lists under BindsToKeywords, which ties this definition type to the envoy service
	/// factory exported there. Dropping the keyword from either side would break that link.
	/// </summary>
	internal static IEnumerable<ExportDefinition> af(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}DutBringupDefinition", "XmlLocalName", new string[]
			{
				"DutBringupDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "StaticBindingKeywords", new string[]
			{
				"NationalInstruments.PatternBasedDigital.Model.FormulaProviderOwnerBindingKeyword"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.DutBringupDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663662)),
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}DutBringupDefinition", "XmlLocalName", new string[]
			{
				"DutBringupDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "StaticBindingKeywords", new string[]
			{
				"NationalInstruments.PatternBasedDigital.Model.FormulaProviderOwnerBindingKeyword"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.DutBringupDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663662))
		};
	}

	/// <summary>
	/// Single parser export whose XML local name, Learn, differs from the type it maps to,
	/// LearnSettings. A Learn element in the PatternBasedDigital namespace is therefore parsed
	/// through the LearnSettings member, and the element name alone does not reveal the type.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ag(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"Learn"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.LearnSettings(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663687))
		};
	}

	/// <summary>
	/// Single parser export that maps the DigitalScope element to DigitalScopeSettings, the same
	/// name-to-type pattern as ag.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ah(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"DigitalScope"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.DigitalScopeSettings(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663746))
		};
	}

	/// <summary>
	/// Exports under the IEnvoyServiceFactory contract rather than a parser or factory contract,
	/// and the outer arguments carry no MembertType. ProvidedInterface lists two strings: a
	/// FormulaProviderManagementService entry with EnvoyService after the comma, and
	/// IBindOnLoadedService. BindsToKeywords holds FormulaProviderOwnerBindingKeyword, the same
	/// keyword that af, al and ar declare as StaticBindingKeywords. ImmediateBind and
	/// MustSignalModelLoadedFromUIThread are each one-element bool arrays holding true.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ai(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.f("ProvidedInterface", new string[]
			{
				"NationalInstruments.PatternBasedDigital.Model.FormulaProviderManagementService,NationalInstruments.SourceModel.Envoys.EnvoyService",
				"NationalInstruments.SourceModel.Envoys.IBindOnLoadedService"
			}, "BindsToKeywords", new string[]
			{
				"NationalInstruments.PatternBasedDigital.Model.FormulaProviderOwnerBindingKeyword"
			}, "ImmediateBind", new bool[]
			{
				true
			}, "MustSignalModelLoadedFromUIThread", new bool[]
			{
				true
			}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554467))
		};
	}

	/// <summary>
	/// Exports an INamespaceSchema for the PatternBasedDigital namespace URI along with a
	/// SchemaVersion string. CreationPolicy.Shared tells MEF to hand one shared instance to every
	/// importer instead of creating a new one per import.
	/// </summary>
	internal static IEnumerable<ExportDefinition> aj(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema", "Metadata", StandardDictionaryGeneratorStub.e("NamespaceName", "http://www.ni.com/PatternBasedDigital", "SchemaVersion", "5.3.1f0", "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554477))
		};
	}

	/// <summary>
	/// Returns only an ExportDefinitionFactory export for PatternDefinition, with no parser export
	/// and no XmlLocalName or XmlNamespace metadata. Its ModelDefinitionType uses a dotted
	/// DigitalPatternEditor prefix instead of a braced namespace or a bare name.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ak(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.c("ModelDefinitionType", "DigitalPatternEditor.PatternDefinition", "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.PatternDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663971))
		};
	}

	/// <summary>
	/// Factory and parser pair for PinLevelsDefinition. It has a bare ModelDefinitionType like ae
	/// and the FormulaProviderOwnerBindingKeyword static binding like af.
	/// </summary>
	internal static IEnumerable<ExportDefinition> al(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "PinLevelsDefinition", "XmlLocalName", new string[]
			{
				"PinLevelsDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "StaticBindingKeywords", new string[]
			{
				"NationalInstruments.PatternBasedDigital.Model.FormulaProviderOwnerBindingKeyword"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.PinLevelsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664279)),
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "PinLevelsDefinition", "XmlLocalName", new string[]
			{
				"PinLevelsDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "StaticBindingKeywords", new string[]
			{
				"NationalInstruments.PatternBasedDigital.Model.FormulaProviderOwnerBindingKeyword"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.PinLevelsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664279))
		};
	}

	/// <summary>
	/// Single parser export for the Shmoo element, mapped to the Shmoo member that takes an
	/// IElementCreateInfo.
	/// </summary>
	internal static IEnumerable<ExportDefinition> am(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"Shmoo"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.Shmoo(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664485))
		};
	}

	/// <summary>
	/// Single parser export for the ShmooAxisSetup element, with the same metadata shape as am.
	/// </summary>
	internal static IEnumerable<ExportDefinition> an(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ShmooAxisSetup"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.ShmooAxisSetup(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664511))
		};
	}

	/// <summary>
	/// Single parser export for the ShmooResults element, with the same shape as am and an.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ao(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
			{
				"ShmooResults"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.ShmooResults(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664564))
		};
	}

	/// <summary>
	/// Factory and parser pair for SourceWaveformDefinition, matching ae with a bare
	/// ModelDefinitionType and a shared Accessors value.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ap(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "SourceWaveformDefinition", "XmlLocalName", new string[]
			{
				"SourceWaveformDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.SourceWaveformDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664810)),
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "SourceWaveformDefinition", "XmlLocalName", new string[]
			{
				"SourceWaveformDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.SourceWaveformDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664810))
		};
	}

	/// <summary>
	/// Returns three exports for SystemViewDefinition. The first uses the type's own full name as
	/// its contract, and its ExportTypeIdentity has no parameter list and its outer arguments no
	/// MembertType. The next two are the usual factory and parser pair. All three set
	/// CreationPolicy.NonShared, so MEF creates a new instance for each import instead of sharing
	/// one.
	/// </summary>
	internal static IEnumerable<ExportDefinition> aq(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.PatternBasedDigital.Model.SystemViewDefinition", "Metadata", StandardDictionaryGeneratorStub.d("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}SystemViewDefinition", "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.SystemViewDefinition", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "Accessors", 33554532)),
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}SystemViewDefinition", "XmlLocalName", new string[]
			{
				"SystemViewDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.SystemViewDefinition(NationalInstruments.SourceModel.IElementCreateInfo)", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "MembertType", MemberTypes.Method, "Accessors", 100664817)),
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "{http://www.ni.com/PatternBasedDigital}SystemViewDefinition", "XmlLocalName", new string[]
			{
				"SystemViewDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.SystemViewDefinition(NationalInstruments.SourceModel.IElementCreateInfo)", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "MembertType", MemberTypes.Method, "Accessors", 100664817))
		};
	}

	/// <summary>
	/// Factory and parser pair for TimingDefinition, with a bare ModelDefinitionType and the
	/// FormulaProviderOwnerBindingKeyword static binding, as in al.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ar(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]
		{
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "TimingDefinition", "XmlLocalName", new string[]
			{
				"TimingDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "StaticBindingKeywords", new string[]
			{
				"NationalInstruments.PatternBasedDigital.Model.FormulaProviderOwnerBindingKeyword"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.TimingDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100665037)),
			CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "TimingDefinition", "XmlLocalName", new string[]
			{
				"TimingDefinition"
			}, "XmlNamespace", new string[]
			{
				"http://www.ni.com/PatternBasedDigital"
			}, "StaticBindingKeywords", new string[]
			{
				"NationalInstruments.PatternBasedDigital.Model.FormulaProviderOwnerBindingKeyword"
			}, "ExportTypeIdentity", "NationalInstruments.PatternBasedDigital.Model.TimingDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100665037))
		};
	}
}
