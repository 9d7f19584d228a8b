using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Globalization;
using System.Linq;
using System.Reflection;

/// <summary>
/// Turns the cached records of the generated code back into MEF reflection-model definitions. The
/// members that the "Accessors" tokens point at are resolved only when MEF asks for them, so every
/// definition can be built without the assemblies that declare those members.
/// </summary>
internal static class CachingStub0
{
	/// <summary>
	/// Returns the member import of the part owner described by cache: its contract name, required
	/// type identity, and a property importing member whose getter and setter come from "Accessors".
	/// What the record leaves out takes MEF's defaults.
	/// </summary>
	internal static ImportDefinition CreateImportDefinition(ComposablePartDefinition owner, IDictionary<string, object> cache)
	{
		return ReflectionModelServices.CreateImportDefinition(
			new LazyMemberInfo(MemberTypes.Property, () => ResolveAccessors(owner, cache["Accessors"])),
			(string)cache["ContractName"],
			(string)cache["RequiredTypeIdentity"],
			Enumerable.Empty<KeyValuePair<string, Type>>(),
			ImportCardinality.ExactlyOne,
			false,
			CreationPolicy.Any,
			owner as ICompositionElement);
	}

	/// <summary>
	/// Returns the export of the part owner described by cache: its contract name, its "Metadata" as
	/// it stands, and an exporting member of the kind that "MembertType" gives, a type where the
	/// record gives none, with its accessor from "Accessors".
	/// </summary>
	internal static ExportDefinition CreateExportDefinition(ComposablePartDefinition owner, IDictionary<string, object> cache)
	{
		var metadata = (IDictionary<string, object>)cache["Metadata"];
		return ReflectionModelServices.CreateExportDefinition(
			new LazyMemberInfo(
				cache.TryGetValue("MembertType", out object memberType) ? (MemberTypes)memberType : MemberTypes.TypeInfo,
				() => ResolveAccessors(owner, cache["Accessors"])),
			(string)cache["ContractName"],
			new Lazy<IDictionary<string, object>>(() => metadata),
			owner as ICompositionElement);
	}

	/// <summary>
	/// A bare integer or an integer array holds metadata tokens in the module of the owner's part
	/// type. The nested form holds, under keys "0", "1", … in accessor order, each a "MetadataToken"
	/// in the assembly that its "Assembly" record's FullName names.
	/// </summary>
	private static MemberInfo[] ResolveAccessors(ComposablePartDefinition owner, object accessors)
	{
		if (accessors is IDictionary<string, object> nested)
		{
			return Enumerable.Range(0, nested.Count).Select(index =>
			{
				var accessor = (IDictionary<string, object>)nested[index.ToString(CultureInfo.InvariantCulture)];
				var assembly = (IDictionary<string, object>)accessor["Assembly"];
				return Assembly.Load((string)assembly["FullName"]).ManifestModule.ResolveMember((int)accessor["MetadataToken"]);
			}).ToArray();
		}

		Module module = ReflectionModelServices.GetPartType(owner).Value.Module;
		return (accessors as int[] ?? new[] { (int)accessors }).Select(module.ResolveMember).ToArray();
	}
}
