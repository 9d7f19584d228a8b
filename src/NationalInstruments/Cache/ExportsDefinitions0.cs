/*
 * Builds MEF export definitions for composable parts out of fixed contract names and metadata.
 * Each method takes a part's ComposablePartDefinition and describes each export as a dictionary
 * with ContractName, Metadata and Accessors entries; exports that come from a method also get a
 * MembertType entry. It passes the part and each dictionary to CachingStub0.CreateExportDefinition
 * and returns the results as a new array of one or two definitions. No method calls another, the
 * class keeps no fields, and each call allocates fresh dictionaries and arrays before handing them
 * on, so calls may come in any order. Every metadata dictionary carries ExportTypeIdentity, which
 * equals the contract name except in the two method exports.
 */
namespace NationalInstruments.Cache
{
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Primitives;

    /// <summary>
    /// Specialized caching for generated code.
    /// </summary>
    internal static class ExportsDefinitions0
    {
        /// <summary>
        /// Returns two exports for one part: one under the data-IO-provider interface contract and
        /// one under the concrete native provider class name, so an import asking for either name
        /// can find this part. Both entries carry the same Typeset string, the same Weight and the
        /// same Accessors value, and neither sets a creation policy. Weight is written as 0.5, a
        /// double literal, so the boxed value is a System.Double. Code that unboxes it as float or
        /// decimal throws InvalidCastException; it must unbox as double and convert afterwards.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ar(ComposablePartDefinition definition)
        {
            // The array has a fixed length of two, so callers can enumerate it but cannot add to
            // it. The dictionaries inside are built anew on every call, so changing a key name
            // here changes what each later call passes to CreateExportDefinition.
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.DataManagement.IO.IDataIOProvider"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"Typeset", @"LVTDMS"},
                        {@"Weight", 0.5},
                        {@"ExportTypeIdentity", @"NationalInstruments.DataManagement.IO.IDataIOProvider"}
                    }
                    },
                    {@"Accessors", 33554436}
                }
                ), 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.DataManagement.IO.NativeDataIOProvider"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"Typeset", @"LVTDMS"},
                        {@"Weight", 0.5},
                        {@"ExportTypeIdentity", @"NationalInstruments.DataManagement.IO.NativeDataIOProvider"}
                    }
                    },
                    {@"Accessors", 33554436}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports the part under the runtime JSON serializer-helper interface and under the
        /// ActiveX serializer-helper class name. Both entries use the standard MEF creation-policy
        /// metadata key with Shared, which in MEF means one instance per container for every
        /// importer of either contract. The two entries differ only in contract name and
        /// ExportTypeIdentity; Accessors is the same. bb and bc export the same interface contract
        /// again, so an import of it can meet several candidates.
        /// </summary>
        internal static IEnumerable<ExportDefinition> at(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.NativeTarget.Runtime.IRefnumNativeExecutionJSONSerializerHelper"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.NativeTarget.Runtime.IRefnumNativeExecutionJSONSerializerHelper"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared}
                    }
                    },
                    {@"Accessors", 33554439}
                }
                ), 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.Restricted.NativeTarget.ActiveXRefnumNativeExecutionJsonSerializerHelper"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.Restricted.NativeTarget.ActiveXRefnumNativeExecutionJsonSerializerHelper"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared}
                    }
                    },
                    {@"Accessors", 33554439}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports the part under the runtime data-type-to-type helper interface and under an
        /// ActiveX helper class name, both Shared and sharing one Accessors value. The interface
        /// contract also appears in ba and bd. If those parts sit in the same catalog, an import of
        /// the interface that demands exactly one export gets a cardinality mismatch, so such an
        /// import has to take a collection.
        /// </summary>
        internal static IEnumerable<ExportDefinition> au(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.NativeTarget.Runtime.IRefnumNativeDataTypeToNITypeExecutionHelper"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.NativeTarget.Runtime.IRefnumNativeDataTypeToNITypeExecutionHelper"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared}
                    }
                    },
                    {@"Accessors", 33554440}
                }
                ), 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.Restricted.NativeTarget.ActiveXRefnumNativeDataTypeToNITypeExecutionHelper"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.Restricted.NativeTarget.ActiveXRefnumNativeDataTypeToNITypeExecutionHelper"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared}
                    }
                    },
                    {@"Accessors", 33554440}
                }
                )
            }
            ;
        }

        /// <summary>
        /// A single Shared export of the event-source-provider interface. aw builds the same
        /// dictionary except for Accessors, which is 33554450 here and 33554454 there. That value
        /// and the part passed in are therefore the only things that set the two exports apart.
        /// </summary>
        internal static IEnumerable<ExportDefinition> av(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.Core.IEventSourceProvider"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.Core.IEventSourceProvider"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared}
                    }
                    },
                    {@"Accessors", 33554450}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Same contract, metadata and Shared policy as av, with only the Accessors value
        /// differing. If the metadata shape changes in one, importers that filter on metadata will
        /// treat the two differently unless the other changes as well.
        /// </summary>
        internal static IEnumerable<ExportDefinition> aw(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.Core.IEventSourceProvider"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.Core.IEventSourceProvider"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared}
                    }
                    },
                    {@"Accessors", 33554454}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports under a contract that names a concrete library-manager class rather than an
        /// interface, with Shared policy. MEF matches contracts by exact name, so importers must
        /// ask for this class name; an import of some interface the class implements does not match
        /// this export.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ax(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.NativeTarget.ActiveXLibraryManager"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.NativeTarget.ActiveXLibraryManager"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared}
                    }
                    },
                    {@"Accessors", 33554457}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports the part as a debug target for the in-process native desktop target model.
        /// Unlike most exports in this class it is NonShared, which in MEF asks for a new instance
        /// for each import rather than one per container. DefaultDefaultWeighting is boxed as Int32
        /// 0, not as a double like Weight in ar, so readers must unbox it as int. bg and bu repeat
        /// the same TargetModel, UserFriendlyName and weighting under other contracts.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ay(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.ExecutionFramework.IDebugTarget"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"TargetModel", @"InProcessNativeDesktopTarget"},
                        {@"UserFriendlyName", @"Native"},
                        {@"DefaultDefaultWeighting", 0},
                        {@"ExportTypeIdentity", @"NationalInstruments.ExecutionFramework.IDebugTarget"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.NonShared}
                    }
                    },
                    {@"Accessors", 33554485}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports an envoy-service factory. Its ProvidedInterface is the debug-target interface
        /// that ay exports, and its BindsToKeywords is the same string ay uses for TargetModel.
        /// Both values are one-element string arrays rather than plain strings, the shape MEF gives
        /// metadata that may occur more than once. A reader must therefore take element 0 or
        /// iterate; casting the value straight to string fails.
        /// </summary>
        internal static IEnumerable<ExportDefinition> az(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.ExecutionFramework.IDebugTarget"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554486}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Returns two Shared exports: the runtime data-type-to-type helper interface and a
        /// .NET-refnum helper class name, with one Accessors value for both. The interface contract
        /// is the same one au and bd export, while the class name appears only here in this class.
        /// An interface import can therefore see several candidates, but this class-name import
        /// sees one.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ba(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.NativeTarget.Runtime.IRefnumNativeDataTypeToNITypeExecutionHelper"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.NativeTarget.Runtime.IRefnumNativeDataTypeToNITypeExecutionHelper"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared}
                    }
                    },
                    {@"Accessors", 33554487}
                }
                ), 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.NativeTarget.DotNetRefnumNativeDataTypeToNITypeExecutionHelper"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.NativeTarget.DotNetRefnumNativeDataTypeToNITypeExecutionHelper"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared}
                    }
                    },
                    {@"Accessors", 33554487}
                }
                )
            }
            ;
        }

        /// <summary>
        /// A single Shared export of the JSON serializer-helper interface. Apart from Accessors,
        /// its contract and metadata match the first entry of at, but unlike at it adds no
        /// class-name contract beside it.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bb(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.NativeTarget.Runtime.IRefnumNativeExecutionJSONSerializerHelper"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.NativeTarget.Runtime.IRefnumNativeExecutionJSONSerializerHelper"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared}
                    }
                    },
                    {@"Accessors", 33554499}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports the JSON serializer-helper interface once more, but its metadata holds only
        /// ExportTypeIdentity. Unlike at and bb, this dictionary has no creation-policy entry, so
        /// this export carries no Shared or NonShared setting of its own.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bc(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.NativeTarget.Runtime.IRefnumNativeExecutionJSONSerializerHelper"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.NativeTarget.Runtime.IRefnumNativeExecutionJSONSerializerHelper"}
                    }
                    },
                    {@"Accessors", 33554502}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Follows the same pattern as bc for the data-type-to-type helper interface. The metadata
        /// holds ExportTypeIdentity only, with no creation-policy entry, and the contract is the
        /// one au and ba also export under Shared.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bd(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.NativeTarget.Runtime.IRefnumNativeDataTypeToNITypeExecutionHelper"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.NativeTarget.Runtime.IRefnumNativeDataTypeToNITypeExecutionHelper"}
                    }
                    },
                    {@"Accessors", 33554503}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports an envoy-service factory bound to the in-process native desktop target keyword.
        /// Its ProvidedInterface array has a single element that lists three type names joined by
        /// commas. The array length is 1, not 3, so code that wants the names one by one has to
        /// split that string on commas.
        /// </summary>
        internal static IEnumerable<ExportDefinition> be(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.NativeTarget.NativeTargetSymbolTableProviderService,NationalInstruments.Compiler.ISymbolTableProvider,NationalInstruments.SourceModel.Envoys.EnvoyService"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554508}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports an envoy-service factory that provides the external-code-target interface for
        /// the in-process native desktop target keyword. bg exports that same interface as its
        /// contract, and its TargetModel is set to the same keyword string.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bf(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.IExternalCodeTarget"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554514}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports the external-code-target interface with the same TargetModel, UserFriendlyName
        /// and Int32 zero weighting as ay. It has no creation-policy entry, so it does not carry
        /// ay's NonShared setting; only the contract name and Accessors set the two apart.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bg(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.Compiler.IExternalCodeTarget"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"TargetModel", @"InProcessNativeDesktopTarget"},
                        {@"UserFriendlyName", @"Native"},
                        {@"DefaultDefaultWeighting", 0},
                        {@"ExportTypeIdentity", @"NationalInstruments.Compiler.IExternalCodeTarget"}
                    }
                    },
                    {@"Accessors", 33554515}
                }
                )
            }
            ;
        }

        /// <summary>
        /// A Shared export of a namespace schema. NamespaceName and SchemaVersion are both stored
        /// as strings. The version is text, so any comparison of it works character by character,
        /// not numerically. The NamespaceName value is the same string that bi lists in its
        /// XmlNamespace array.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bh(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.DynamicProperties.INamespaceSchema"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"NamespaceName", @"http://www.ni.com/LabVIEW.NativeBackEndCompiler"},
                        {@"SchemaVersion", @"4.5.0f0"},
                        {@"ExportTypeIdentity", @"NationalInstruments.DynamicProperties.INamespaceSchema"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared}
                    }
                    },
                    {@"Accessors", 33554520}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Returns two exports of one method with identical metadata: one under the
        /// ExportDefinitionFactory contract and one under the XML-parser-factory-method contract.
        /// MembertType is MemberTypes.Method here; no other method in this class sets that key
        /// except bz. ExportTypeIdentity takes the MEF form for a method, the return type followed
        /// by the parameter type in parentheses, so it differs from both contract names. Both
        /// entries share one Accessors value, far larger than those of the exports that lack
        /// MembertType.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bi(ComposablePartDefinition definition)
        {
            // ModelDefinitionType and the single XmlLocalName element hold the keyword that the
            // envoy factories bind to. StaticBindingKeywords holds the same string ay and bg use
            // as UserFriendlyName. All three array-valued entries are one-element string arrays.
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"ExportDefinitionFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ModelDefinitionType", @"InProcessNativeDesktopTarget"},
                        {@"StaticBindingKeywords", new []
                        {
                            @"Native"
                        }

                        },
                        {@"XmlLocalName", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"XmlNamespace", new []
                        {
                            @"http://www.ni.com/LabVIEW.NativeBackEndCompiler"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"}
                    }
                    },
                    {@"MembertType", System.Reflection.MemberTypes.Method},
                    {@"Accessors", 100664219}
                }
                ), 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ModelDefinitionType", @"InProcessNativeDesktopTarget"},
                        {@"StaticBindingKeywords", new []
                        {
                            @"Native"
                        }

                        },
                        {@"XmlLocalName", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"XmlNamespace", new []
                        {
                            @"http://www.ni.com/LabVIEW.NativeBackEndCompiler"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"}
                    }
                    },
                    {@"MembertType", System.Reflection.MemberTypes.Method},
                    {@"Accessors", 100664219}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports an envoy-service factory whose ProvidedInterface has two elements. The first
        /// element is itself a comma-joined pair, so three interface names sit in two strings. It
        /// binds to a component-type keyword written as a braced namespace followed by a local
        /// name, instead of the target keyword used elsewhere. ImmediateBind is a one-element bool
        /// array, so a reader expecting a bare bool gets a bool[] and must read element 0.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bj(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.IExecutionService,NationalInstruments.SourceModel.Envoys.ILockDocument",
                            @"NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"{http://www.ni.com/GComponent.xsd}ComponentBaseType_Application"
                        }

                        },
                        {@"ImmediateBind", new []
                        {
                            true
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554526}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports an envoy-service factory that provides the target-compile-handler-factory
        /// interface for the in-process native desktop target keyword. bl, bm, bp, bq, br, bw and
        /// bx build the same dictionary and differ only in Accessors. That value and the part
        /// passed in are therefore what tell these exports apart.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bk(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.ITargetCompileHandlerFactory"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554535}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Same contract and metadata as bk; the only difference is Accessors, which is 33554541
        /// here.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bl(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.ITargetCompileHandlerFactory"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554541}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Same contract and metadata as bk; the only difference is Accessors, which is 33554544
        /// here.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bm(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.ITargetCompileHandlerFactory"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554544}
                }
                )
            }
            ;
        }

        /// <summary>
        /// A single Shared export of the executable-data-builder interface. Like at, it sets the
        /// MEF creation-policy key, so a container keeps one instance for all importers of this
        /// contract.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bn(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.NativeTarget.Compiler.IExecutableDataBuilder"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ExportTypeIdentity", @"NationalInstruments.NativeTarget.Compiler.IExecutableDataBuilder"},
                        {@"System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared}
                    }
                    },
                    {@"Accessors", 33554551}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Matches bk except that BindsToKeywords holds AnyTarget instead of the in-process native
        /// desktop target keyword. bs is the only other export in this class that binds to that
        /// keyword.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bo(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.ITargetCompileHandlerFactory"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"AnyTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554554}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Same contract and metadata as bk, with Accessors 33554558.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bp(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.ITargetCompileHandlerFactory"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554558}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Same contract and metadata as bk, with Accessors 33554562.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bq(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.ITargetCompileHandlerFactory"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554562}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Same contract and metadata as bk, with Accessors 33554581.
        /// </summary>
        internal static IEnumerable<ExportDefinition> br(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.ITargetCompileHandlerFactory"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554581}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Pairs with bo: the same AnyTarget binding and the same provided compile-handler-factory
        /// interface, with a different Accessors value, 33554589 against 33554554.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bs(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.ITargetCompileHandlerFactory"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"AnyTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554589}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports an envoy-service factory that provides the target-compiler-services interface
        /// for the in-process native desktop target keyword. bu exports that interface directly,
        /// with a TargetModel equal to this keyword.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bt(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.ITargetCompilerServices"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554600}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports the target-compiler-services interface with the same TargetModel,
        /// UserFriendlyName and Int32 zero weighting as ay and bg. No creation-policy entry is set.
        /// The three metadata values must stay boxed with their current types, two strings and one
        /// int, for readers that unbox them.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bu(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.Compiler.ITargetCompilerServices"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"TargetModel", @"InProcessNativeDesktopTarget"},
                        {@"UserFriendlyName", @"Native"},
                        {@"DefaultDefaultWeighting", 0},
                        {@"ExportTypeIdentity", @"NationalInstruments.Compiler.ITargetCompilerServices"}
                    }
                    },
                    {@"Accessors", 33554601}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports a compiler-error-text provider whose only extra metadata is a ResourceDictionary
        /// name, kept as a plain string rather than an array. No creation policy is set.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bv(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.Compiler.IProvideCompilerErrorText"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ResourceDictionary", @"NativeTargetErrors"},
                        {@"ExportTypeIdentity", @"NationalInstruments.Compiler.IProvideCompilerErrorText"}
                    }
                    },
                    {@"Accessors", 33554602}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Same contract and metadata as bk, with Accessors 33554610.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bw(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.ITargetCompileHandlerFactory"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554610}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Same contract and metadata as bk, with Accessors 33554621.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bx(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"ProvidedInterface", new []
                        {
                            @"NationalInstruments.Compiler.ITargetCompileHandlerFactory"
                        }

                        },
                        {@"BindsToKeywords", new []
                        {
                            @"InProcessNativeDesktopTarget"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"}
                    }
                    },
                    {@"Accessors", 33554621}
                }
                )
            }
            ;
        }

        /// <summary>
        /// Exports a method under the XML-parser-factory-method contract, marked with
        /// MemberTypes.Method like bi. XmlLocalName and XmlNamespace are one-element arrays, and
        /// there is no ModelDefinitionType or StaticBindingKeywords, so readers of those keys must
        /// handle their absence for this export. ExportTypeIdentity uses the method-signature form,
        /// with a user-setting type as the return and the element-create-info interface as the
        /// parameter.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bz(ComposablePartDefinition definition)
        {
            return new ExportDefinition[]
            { 
                CachingStub0.CreateExportDefinition(definition, new Dictionary<string, object>
                {
                    {@"ContractName", @"NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"},
                    {@"Metadata", new Dictionary<string, object>
                    {
                        {@"XmlLocalName", new []
                        {
                            @"AutomaticErrorHandlingUserSetting"
                        }

                        },
                        {@"XmlNamespace", new []
                        {
                            @"http://www.ni.com/PlatformFramework"
                        }

                        },
                        {@"ExportTypeIdentity", @"NationalInstruments.NativeTarget.Compiler.AutomaticErrorHandlingUserSetting(NationalInstruments.SourceModel.IElementCreateInfo)"}
                    }
                    },
                    {@"MembertType", System.Reflection.MemberTypes.Method},
                    {@"Accessors", 100665111}
                }
                )
            }
            ;
        }
    }
}
