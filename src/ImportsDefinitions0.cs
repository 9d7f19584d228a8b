/*
 * Builds, for the composable part definition it is given, an array holding one import whose
 * settings are passed as alternating key and value arguments. Each method forwards the incoming
 * definition unchanged to CachingStub0.CreateImportDefinition, together with the result of
 * StandardDictionaryGeneratorStub.d. The methods share no state, so they can be called in any
 * order and any number of times. The Accessors value takes one of two shapes. In one it is a pair
 * of consecutive integers. In the other it is a structure keyed "0" and "1" whose entries each
 * carry an integer and an Assembly description.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// Each method returns the imports for the part definition passed to it. The result always holds
/// exactly one import, for the composition host contract. The contract name and the required type
/// identity carry the same interface name in every entry, matching how MEF names an import matched
/// by type alone. If either one changes, change both, in every method.
/// </summary>
internal static class ImportsDefinitions0
{
	/// <summary>
	/// Accessors here is a two-element int array, 100663303 then 100663304, so the second is the
	/// first plus one. The definition is not inspected, so a null or unrelated definition reaches
	/// CreateImportDefinition as it is.
	/// </summary>
	internal static IEnumerable<ImportDefinition> ca(ComposablePartDefinition definition)
	{
		// A new array is created on each call and nothing is kept in this class, so two calls
		// never return the same array object.
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[]
			{
				100663303,
				100663304
			}))
		};
	}

	/// <summary>
	/// Has the same shape as ca and differs only in the integer pair, 100663631 and 100663632,
	/// again one apart. Like ca and cf, it lists the pair in ascending order.
	/// </summary>
	internal static IEnumerable<ImportDefinition> cb(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[]
			{
				100663631,
				100663632
			}))
		};
	}

	/// <summary>
	/// Uses the nested Accessors form. Key "0" maps to an entry with MetadataToken 100680729, and
	/// key "1" maps to one with 100680730. Each entry repeats a full Assembly description
	/// (Location, TimeStamp, FullName), so changing the assembly details means editing both copies
	/// here and in every other nested method.
	/// </summary>
	internal static IEnumerable<ImportDefinition> cc(ComposablePartDefinition definition)
	{
		// The single element is whatever CreateImportDefinition returns for this definition and
		// argument set, wrapped in a fresh array.
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Its arguments match cc exactly. Each call still makes its own call to CreateImportDefinition
	/// with the definition it receives.
	/// </summary>
	internal static IEnumerable<ImportDefinition> cd(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Its arguments are identical to those of cc and cd. Which part it serves depends only on the
	/// definition the caller passes, since nothing here branches on it.
	/// </summary>
	internal static IEnumerable<ImportDefinition> ce(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// The third integer-array method, with 100664220 and 100664221. It differs from ca and cb only
	/// in those numbers, so the other arguments must stay in step with theirs.
	/// </summary>
	internal static IEnumerable<ImportDefinition> cf(ComposablePartDefinition definition)
	{
		// Like every method here, it returns one element regardless of input, so callers can rely
		// on a count of one.
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", new int[]
			{
				100664220,
				100664221
			}))
		};
	}

	/// <summary>
	/// Uses the nested form, matching cc. The keys "0" and "1" are strings, not integers, and each
	/// comes just before its value, the same key-then-value order used at every level of the call.
	/// </summary>
	internal static IEnumerable<ImportDefinition> cg(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Has the same arguments as cc. The TimeStamp value is far beyond the int range, so it is
	/// passed as a long, and narrowing it to int anywhere would overflow.
	/// </summary>
	internal static IEnumerable<ImportDefinition> ch(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Matches cc. The Assembly entry appears twice per call, once under each key, and both copies
	/// carry the same three values, so they must not drift apart when one is edited.
	/// </summary>
	internal static IEnumerable<ImportDefinition> ci(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Matches cc. Each MetadataToken integer follows its key string, 100680729 under "0" and
	/// 100680730 under "1", so swapping the keys would swap which integer each key carries.
	/// </summary>
	internal static IEnumerable<ImportDefinition> cj(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Another copy of the nested form from cc. It is built entirely from literals, so every
	/// argument except the definition is the same on each call.
	/// </summary>
	internal static IEnumerable<ImportDefinition> ck(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Same as cc. The arguments nest four levels deep: the top-level list, the entry keyed "0" and
	/// "1", each of those two entries, and its Assembly description.
	/// </summary>
	internal static IEnumerable<ImportDefinition> cl(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Same as cc. The FullName string is a complete assembly display name with version and culture
	/// parts, and it is identical in both positional entries.
	/// </summary>
	internal static IEnumerable<ImportDefinition> cm(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Has the same arguments as cc. Every nested method uses the same two integers, 100680729 and
	/// 100680730, while each integer-array method has a pair of its own.
	/// </summary>
	internal static IEnumerable<ImportDefinition> cn(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Same as cc. The Location value is written with doubled backslashes, which C# string escaping
	/// turns into single backslashes at run time.
	/// </summary>
	internal static IEnumerable<ImportDefinition> co(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Same as cc. Every key and value list here has an even number of arguments: six at the top
	/// level, four for each keyed entry and six for each Assembly description. Adding an entry
	/// without its partner would shift each later key into a value slot.
	/// </summary>
	internal static IEnumerable<ImportDefinition> cp(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// Same as cc. The top-level list gives ContractName, RequiredTypeIdentity and Accessors in
	/// that order, as every method in this class does.
	/// </summary>
	internal static IEnumerable<ImportDefinition> cq(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}

	/// <summary>
	/// The last nested-form method, with the same arguments as cc. Like the others, it returns one
	/// element for any definition, since the definition is never checked.
	/// </summary>
	internal static IEnumerable<ImportDefinition> cr(ComposablePartDefinition definition)
	{
		return new ImportDefinition[]
		{
			CachingStub0.CreateImportDefinition(definition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Composition.ICompositionHost", "RequiredTypeIdentity", "NationalInstruments.Composition.ICompositionHost", "Accessors", StandardDictionaryGeneratorStub.c("0", StandardDictionaryGeneratorStub.c("MetadataToken", 100680729, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")), "1", StandardDictionaryGeneratorStub.c("MetadataToken", 100680730, "Assembly", StandardDictionaryGeneratorStub.d("Location", "C:\\Builds\\Binaries\\WPF\\Assemblies\\Distribution\\NationalInstruments.PlatformFramework.dll", "TimeStamp", 636621098903843350L, "FullName", "NationalInstruments.PlatformFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d")))))
		};
	}
}
