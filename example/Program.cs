using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using NationalInstruments.Cache;

/// <summary>
/// Reads the cache as a catalog would: the root key, then the imports and exports of one part.
/// </summary>
internal static class Program
{
	private static void Main()
	{
		Console.WriteLine($"Root key: {EntryPoint.GetRootStub()}");

		ComposablePartDefinition part = null;
		part = ReflectionModelServices.CreatePartDefinition(
			new Lazy<Type>(() => typeof(SamplePart)),
			false,
			new Lazy<IEnumerable<ImportDefinition>>(() => ImportsDefinitions0.cc(part)),
			new Lazy<IEnumerable<ExportDefinition>>(() => ExportsDefinitions0.ar(part)),
			null,
			null);

		foreach (ContractBasedImportDefinition import in part.ImportDefinitions)
		{
			Console.WriteLine($"Import: {import.ContractName}, type {import.RequiredTypeIdentity}, {import.Cardinality}");
		}

		foreach (ExportDefinition export in part.ExportDefinitions)
		{
			Console.WriteLine($"Export: {export.ContractName}");
			foreach (KeyValuePair<string, object> entry in export.Metadata)
			{
				Console.WriteLine($"  {entry.Key} = {entry.Value}");
			}
		}
	}

	/// <summary>
	/// The example's own part; the cached records describe one of the host application's.
	/// </summary>
	private sealed class SamplePart
	{
	}
}
