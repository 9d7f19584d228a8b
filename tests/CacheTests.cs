/*
 * Tests check that the cached import and export definitions come back with the expected contract
 * names, metadata, cardinality and member kinds without ever creating the part type. They also
 * check how CachingStub0 turns each "Accessors" form into reflection members. Tests of the cached
 * part give it a part type that throws when created. Tests of the stub use metadata tokens from
 * this class, so ResolveMember finds real members in this test assembly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;
using NationalInstruments.Cache;
using Xunit;

public class CacheTests
{
	/// <summary>
	/// Gives the tests a real property whose getter and setter tokens can stand in as importing
	/// accessors.
	/// </summary>
	public int Host { get; set; }

	/// <summary>
	/// Builds a part that has only the given lazy type; CachingStub0 reads that type's module only
	/// when it resolves bare or array tokens.
	/// </summary>
	private static ComposablePartDefinition PartOf(Lazy<Type> partType)
	{
		return ReflectionModelServices.CreatePartDefinition(partType, false, null, null, null, null);
	}

	[Fact]
	public void RootKeyIsFixed()
	{
		Assert.Equal("0", EntryPoint.GetRootStub());
	}

	[Fact]
	public void PartImportsTheCompositionHostWithoutLoadingTheHostAssemblies()
	{
		// Creating the part type would throw, so the test can pass only if building and inspecting
		// the import never asks for the type.
		var partType = new Lazy<Type>(() => throw new InvalidOperationException("the host's part type is not here"));

		ComposablePartDefinition part = PartOf(partType);

		var import = (ContractBasedImportDefinition)Assert.Single(ImportsDefinitions0.cc(part));

		Assert.Equal("NationalInstruments.Composition.ICompositionHost", import.ContractName);
		Assert.Equal("NationalInstruments.Composition.ICompositionHost", import.RequiredTypeIdentity);
		Assert.Equal(ImportCardinality.ExactlyOne, import.Cardinality);
		Assert.Equal(MemberTypes.Property, ReflectionModelServices.GetImportingMember(import).MemberType);
		// The stub passes the owner part as the definition's composition element, so the origin is
		// that same part object.
		Assert.Same(part, ((ICompositionElement)import).Origin);
		Assert.False(partType.IsValueCreated);
	}

	[Fact]
	public void PartExportsAFactoryMethodUnderBothContracts()
	{
		var partType = new Lazy<Type>(() => throw new InvalidOperationException("the host's part type is not here"));

		var exports = ExportsDefinitions0.bi(PartOf(partType)).ToArray();

		// Contract names are compared as an ordered sequence, so the two exports must come back in
		// this order.
		Assert.Equal(new[] { "ExportDefinitionFactory", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod" }, exports.Select(export => export.ContractName));
		Assert.All(exports, export =>
		{
			Assert.Equal("InProcessNativeDesktopTarget", export.Metadata["ModelDefinitionType"]);
			Assert.Equal(new[] { "Native" }, export.Metadata["StaticBindingKeywords"]);
			Assert.Equal(MemberTypes.Method, ReflectionModelServices.GetExportingMember(export).MemberType);
		});
		Assert.False(partType.IsValueCreated);
	}

	[Fact]
	public void IntegerArrayResolvesToThePropertyGetterAndSetterInThePartModule()
	{
		PropertyInfo host = typeof(CacheTests).GetProperty(nameof(Host));
		// Array tokens are resolved in the module of the part type, here this test assembly, and
		// keep their order: getter, then setter.
		var import = CachingStub0.CreateImportDefinition(PartOf(new Lazy<Type>(() => typeof(CacheTests))), StandardDictionaryGeneratorStub.d("ContractName", "Host", "RequiredTypeIdentity", "System.Int32", "Accessors", new[] { host.GetMethod.MetadataToken, host.SetMethod.MetadataToken }));

		Assert.Equal(new MemberInfo[] { host.GetMethod, host.SetMethod }, ReflectionModelServices.GetImportingMember(import).GetAccessors());
	}

	[Fact]
	public void BareIntegerWithoutMemberTypeResolvesToAType()
	{
		// The record has no "MembertType" key, so the member kind falls back to TypeInfo, and the
		// bare integer is wrapped as a one-element array.
		var export = CachingStub0.CreateExportDefinition(PartOf(new Lazy<Type>(() => typeof(CacheTests))), new Dictionary<string, object> { { "ContractName", "Tests" }, { "Metadata", new Dictionary<string, object>() }, { "Accessors", typeof(CacheTests).MetadataToken } });

		LazyMemberInfo member = ReflectionModelServices.GetExportingMember(export);
		Assert.Equal(MemberTypes.TypeInfo, member.MemberType);
		Assert.Equal(new MemberInfo[] { typeof(CacheTests) }, member.GetAccessors());
	}

	[Fact]
	public void MethodMemberTypeResolvesToAMethod()
	{
		MethodInfo partOf = typeof(CacheTests).GetMethod(nameof(PartOf), BindingFlags.NonPublic | BindingFlags.Static);
		// The key must be spelled "MembertType" as written, because that is the spelling the stub
		// looks up.
		var export = CachingStub0.CreateExportDefinition(PartOf(new Lazy<Type>(() => typeof(CacheTests))), new Dictionary<string, object> { { "ContractName", "PartOf" }, { "Metadata", new Dictionary<string, object>() }, { "MembertType", MemberTypes.Method }, { "Accessors", partOf.MetadataToken } });

		Assert.Equal(new MemberInfo[] { partOf }, ReflectionModelServices.GetExportingMember(export).GetAccessors());
	}

	[Fact]
	public void NestedFormResolvesInTheNamedAssemblyInKeyOrder()
	{
		PropertyInfo host = typeof(CacheTests).GetProperty(nameof(Host));
		// Of this assembly record, ResolveAccessors reads only "FullName".
		var assembly = StandardDictionaryGeneratorStub.d("Location", "", "TimeStamp", 0L, "FullName", typeof(CacheTests).Assembly.FullName);
		// The keys are inserted as "1" then "0", but the stub reads them by index from "0" upward,
		// so the getter still comes first.
		var accessors = StandardDictionaryGeneratorStub.c("1", StandardDictionaryGeneratorStub.c("MetadataToken", host.SetMethod.MetadataToken, "Assembly", assembly), "0", StandardDictionaryGeneratorStub.c("MetadataToken", host.GetMethod.MetadataToken, "Assembly", assembly));
		// The part type is object, whose module is not this assembly; the nested form never reads
		// the part's module, so resolution still works.
		var import = CachingStub0.CreateImportDefinition(PartOf(new Lazy<Type>(() => typeof(object))), StandardDictionaryGeneratorStub.d("ContractName", "Host", "RequiredTypeIdentity", "System.Int32", "Accessors", accessors));

		Assert.Equal(new MemberInfo[] { host.GetMethod, host.SetMethod }, ReflectionModelServices.GetImportingMember(import).GetAccessors());
	}
}
