using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
// A part as the cache's tables describe it. The model assembly is not here, so no part is created from it.
public sealed class TablePartDefinition : ComposablePartDefinition
{
	private readonly ExportDefinition[] exports;

	private readonly ImportDefinition[] imports;

	public TablePartDefinition(Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> importsTable, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exportsTable)
	{
		// Both tables are read once, here, and get this part as their argument. A null
		// exportsTable throws at this point, while a null importsTable just leaves the part with
		// no imports.
		exports = exportsTable(this).ToArray();
		imports = importsTable == null ? new ImportDefinition[0] : importsTable(this).ToArray();
	}

	public override IEnumerable<ExportDefinition> ExportDefinitions
	{
		get
		{
			return exports;
		}
	}

	public override IEnumerable<ImportDefinition> ImportDefinitions
	{
		get
		{
			return imports;
		}
	}

	public override ComposablePart CreatePart()
	{
		throw new NotSupportedException("The model assembly NationalInstruments.PatternBasedDigital.Model is not here to create the part from.");
	}
}
