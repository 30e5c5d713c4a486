/*
 * Builds a fixed catalogue of MEF export definitions for one composable part. Every internal
 * method takes that part's ComposablePartDefinition and returns a new ExportDefinition array. Each
 * entry's contract name, metadata and Accessors value are literals, and each entry is made by
 * CachingStub0.CreateExportDefinition. The methods share no state and never call one another, so
 * they can run in any order and as often as needed; every call allocates fresh arrays and
 * metadata. Entries refer to each other only through equal strings, such as member content type
 * ids, output type identifiers, job type identifiers, group ids and model definition type names.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;
using NationalInstruments.Core;
using NationalInstruments.MocCommon.Components.SourceModel;
using NationalInstruments.Shell;
using NationalInstruments.SourceModel.Envoys;

namespace CachingStubs.ExportsDefinitions
{
	/// <summary>
	/// Contains only static methods and no fields, so the numeric suffix of each
	/// ExportsDefinition_N is all that tells them apart. Every StandardDictionaryGeneratorStub call
	/// here passes as many key/value pairs as its letter's position after a: b gets one pair, c
	/// two, d three, e four, f five, g six, h seven, i eight and j nine. A maintainer who adds or
	/// removes a key at a call site keeps this pattern by switching to the matching letter.
	/// Metadata with more than nine pairs is written as a Dictionary&lt;string, object&gt;
	/// initializer and passed in whole as the Metadata value.
	/// </summary>
	static class ExportsDefinitions0
	{
		/// <summary>
		/// Exports one IEnvoyServiceFactory entry whose metadata names only the provided interface
		/// IPushDocumentAlert and the type identity. It has no BindsToModelDefinitionType or
		/// BindsToKeywords key. ExportsDefinition_78 is the only other IEnvoyServiceFactory entry
		/// in this class without either key; every other envoy factory names what it binds to by
		/// model type, by keyword or, in ExportsDefinition_70, by both.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_0(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ProvidedInterface", new[] { "NationalInstruments.Shell.IPushDocumentAlert" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554436))
			};
		}
		
		/// <summary>
		/// Publishes the whole feature toggle table as a single IFeatureTogglesProvider export. The
		/// metadata arrays are parallel: FeatureCategory, FeatureName, LearnMoreLink,
		/// FeatureTogglePreferenceName, RequiredFeatureToggles, EnabledAtReadiness and
		/// UserVisibleAtReadiness each hold 22 elements, and element i of every array describes the
		/// same toggle. For example, index 18 has category "Distribution Document", name "Enable
		/// Directory Distribution", preference name ending in DirectoryDistribution and
		/// EnabledAtReadiness 1. Adding or removing a toggle means editing all seven arrays at the
		/// same position; otherwise every later toggle picks up a neighbour's data.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_1(ComposablePartDefinition definition)
		{
			// Index 21 is the one toggle whose category and name are null while its preference
			// name, ending in ReportMalformedPackageFiles, is set. Every LearnMoreLink is null and
			// every RequiredFeatureToggles entry is an empty string array, so no toggle here lists
			// another as required. EnabledAtReadiness mixes -1, 0, 1 and 2; for instance index 8
			// (PreserveUninstalledReferencedPackages) has 2 and index 12 has 0.
			// UserVisibleAtReadiness is 2 for all 22 toggles. Weight is boxed as the double 0.0.
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider",
					"Metadata", StandardDictionaryGeneratorStub.j(
						"Weight", 0.0,
						"FeatureCategory", new[] { "Application/Library execution", "Application/Library execution", "Application/Library execution", "Application/Library editor", "Application/Library editor", "Application/Library editor", "Application/Library editor", "Application/Library editor", "Application/Library editor", "Application/Library editor", "Application/Library editor", "Application/Library editor", "Application/Library editor", "Application/Library editor", "Distribution Document", "Application/Build", "Application/Build", "Distribution Document", "Distribution Document", "Distribution Document", "Application/Debugging", null },
						"FeatureName", new[] { "Allow patching of GLLs from different build.", "Enable G APIs which can be used to dynamically invoke the functionalities in components.", "Enable additional binary loading locations for built application launching and opening component reference.", "Enable the filter button on the tool bar", "Conditional compile symbols editing", "Application/Library-level conditional compile symbols editing", "Use new embedded component definition source model", "Do not automatically reference any installed packages on load", "Do not automatically clean any un-installed package references on project load", "Enable deleting Component configurations that are set active on some target", "Enable multiple component configurations", "Enable drag/drop from Windows Explorer to Application/Library document", "Enable weak dependency from CCR to for-edit Configuration which doesn't run resolve handlers on registration", "Enable creation of C Library(DLL) component subtype", "Enable Distribution Document anchor links", "Enable auto injecting DllPath ini token during application building to use development runtime engine.", "Enable built application diagnostic logging.", "Enable save changes before distribution build", "Enable Directory Distribution", "Allow targets to contribute custom runtime package dependencies during dependency calculation for distribution", "Enable attaching to and debugging remote built applications", null },
						"LearnMoreLink", new string[] { null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null },
						"FeatureTogglePreferenceName", new[] { "ComponentEditor.FeatureToggle.AllowGllPatching", "ComponentEditor.FeatureToggle.DynamicComponentApi", "ComponentEditor.FeatureToggle.AdditionalBinaryLoadingLocations", "ComponentEditor.FeatureToggle.ToolBarFilterButton", "ComponentEditor.FeatureToggle.ConditionalCompileSymbolEditing", "ComponentEditor.FeatureToggle.ComponentLevelConditionalCompileSymbolEditing", "ComponentEditor.FeatureToggle.NewEmbeddedComponentDefinitionSourceModel", "ComponentEditor.FeatureToggle.DoNotAutoReferencePackages", "ComponentEditor.FeatureToggle.PreserveUninstalledReferencedPackages", "ComponentEditor.FeatureToggle.DeleteActiveConfigurations", "ComponentEditor.FeatureToggle.MultipleComponentConfigurations", "ComponentEditor.FeatureToggle.DragDropFromWindowsExplorer", "ComponentEditor.FeatureToggle.WeakDependencyFromConfigurationReferenceToForEditConfiguration", "ComponentEditor.FeatureToggle.CLibraryComponentSubtype", "ComponentEditor.FeatureToggle.DistributionDocumentAnchorLinkPanel", "ComponentEditor.FeatureToggle.BuiltApplicationsUseDevelopmentRuntimeEngine", "ComponentEditor.FeatureToggle.BuiltApplicationDiagnosticLogging", "ComponentEditor.FeatureToggle.DistributionDocumentSaveBeforeBuild", "ComponentEditor.FeatureToggle.DirectoryDistribution", "ComponentEditor.FeatureToggle.TargetSpecificComponentRuntimePackageDependenciesCalculation", "ComponentEditor.FeatureToggle.RemoteBuiltAppAttachDebugging", "ComponentEditor.FeatureToggle.ReportMalformedPackageFiles" },
						"RequiredFeatureToggles", new IEnumerable<string>[] { new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0] },
						"EnabledAtReadiness", new int[] { 0, 0, 0, -1, -1, -1, -1, -1, 2, -1, -1, -1, 0, 2, -1, -1, -1, -1, 1, 0, 2, -1 },
						"UserVisibleAtReadiness", new int[] { 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2 },
						"ExportTypeIdentity", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider"),
					"Accessors", 33554439))
			};
		}
		
		/// <summary>
		/// Registers a build queue job factory for the job type "Distribution:Directory". The same
		/// string is the BuildQueueJobIdentifier of the content provider in ExportsDefinition_24,
		/// and that provider also names the output type DistributionOutputType:Directory declared
		/// in ExportsDefinition_10. The three exports are linked only by these equal strings, so a
		/// rename has to be applied to each of them.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_2(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"JobTypeIdentifier", "Distribution:Directory",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory"),
					"Accessors", 33554442))
			};
		}
		
		/// <summary>
		/// Job factory for "Distribution:NiPackagePartial". Its name does not simply repeat the
		/// NiPackage output type of ExportsDefinition_12. The link between them comes from
		/// ExportsDefinition_31, whose metadata pairs DistributionOutputTypeIdentifier
		/// DistributionOutputType:NiPackage with BuildQueueJobIdentifier
		/// Distribution:NiPackagePartial.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_3(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"JobTypeIdentifier", "Distribution:NiPackagePartial",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory"),
					"Accessors", 33554444))
			};
		}
		
		/// <summary>
		/// Job factory for "Distribution:NiPackageInstaller", one of three Distribution job types
		/// exported here together with ExportsDefinition_2 and ExportsDefinition_3.
		/// ExportsDefinition_32 pairs it with the output type
		/// DistributionOutputType:NiPackageInstaller declared in ExportsDefinition_13.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_4(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"JobTypeIdentifier", "Distribution:NiPackageInstaller",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory"),
					"Accessors", 33554446))
			};
		}
		
		/// <summary>
		/// Declares the Conversion member content type for files ending in .gconversion.
		/// HasInstallableLocation is true, and SupportedRootLocations is one comma-separated string
		/// of 13 root names rather than an array, so a root is added by extending that string and
		/// keeping the commas. MemberContentTypeId is written as a namespace in braces followed by
		/// a local name, the form XName.ToString produces. ExportsDefinition_28 carries the same id
		/// and supplies the display side.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_5(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
					"Metadata", StandardDictionaryGeneratorStub.j(
						"HasInstallableLocation", true,
						"SupportedRootLocations", "AddonsAllUsers,HomeAllUsers,DesktopAllUsers,DocumentsAllUsers,AppDataAllUsers,ApplicationFiles_64,ApplicationFiles_32,System_32,System_64,Temp,SystemDrive,NilmLicensesDirectory,NISharedDirectory64",
						"DisallowsSupportFileContentType", false,
						"FileExtensions", new[] { ".gconversion" },
						"BindingKeywords", null,
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}Conversion",
						"Weight", 0.5,
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554447))
			};
		}
		
		/// <summary>
		/// Eula content type for .rtf files. HasInstallableLocation is false and
		/// SupportedRootLocations is empty. This is the only content type here that names no root
		/// at all; ExportsDefinition_7 is also not installable yet still names
		/// NilmLicensesDirectory. The display provider with the matching MemberContentTypeId is
		/// ExportsDefinition_29.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_6(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
					"Metadata", StandardDictionaryGeneratorStub.j(
						"HasInstallableLocation", false,
						"SupportedRootLocations", "",
						"DisallowsSupportFileContentType", false,
						"FileExtensions", new[] { ".rtf" },
						"BindingKeywords", null,
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}Eula",
						"Weight", 0.5,
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554454))
			};
		}
		
		/// <summary>
		/// License content type for .lc files. HasInstallableLocation is false, and the only root
		/// is NilmLicensesDirectory, which is also the twelfth of the 13 names in the full root
		/// list used by ExportsDefinition_5, _8 and _45 to _47. ExportsDefinition_27 is the
		/// matching display provider.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_7(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
					"Metadata", StandardDictionaryGeneratorStub.j(
						"HasInstallableLocation", false,
						"SupportedRootLocations", "NilmLicensesDirectory",
						"DisallowsSupportFileContentType", false,
						"FileExtensions", new[] { ".lc" },
						"BindingKeywords", null,
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}License",
						"Weight", 0.5,
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554464))
			};
		}
		
		/// <summary>
		/// Support file content type. FileExtensions holds the single wildcard "*" instead of a
		/// concrete extension. Weight is 1.0, the largest of the seven content type weights in this
		/// class; the others are 0.5, 0.1 or 0.99. DisallowsSupportFileContentType is false here,
		/// as for the other file-based types, while the three component content types (45 to 47)
		/// set it true. ExportsDefinition_30 is the display provider.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_8(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
					"Metadata", StandardDictionaryGeneratorStub.j(
						"HasInstallableLocation", true,
						"SupportedRootLocations", "AddonsAllUsers,HomeAllUsers,DesktopAllUsers,DocumentsAllUsers,AppDataAllUsers,ApplicationFiles_64,ApplicationFiles_32,System_32,System_64,Temp,SystemDrive,NilmLicensesDirectory,NISharedDirectory64",
						"DisallowsSupportFileContentType", false,
						"FileExtensions", new[] { "*" },
						"BindingKeywords", null,
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}SupportFile",
						"Weight", 1.0,
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554467))
			};
		}
		
		/// <summary>
		/// Envoy service factory offering IInitializeEnvoy for the DistributionDefinition model
		/// type. The same interface is also exported for ComponentDefinition (68),
		/// BuildSpecification (76) and ReferencedComponentDefinition (86). Each of them binds
		/// through a one-element BindsToModelDefinitionType array, so a factory that serves several
		/// model types would list them all in that one array, as ExportsDefinition_103 does.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_9(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IInitializeEnvoy" },
						"BindsToModelDefinitionType", new[] { "DistributionDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554476))
			};
		}
		
		/// <summary>
		/// Directory output type. The four output types in this class have RelativeImportance 0.1
		/// (Directory), 0.2 (NiPackage), 0.3 (NiPackageInstaller) and 0.5 (OPackage). The Name
		/// value is the same string that ExportsDefinition_24 uses as BuildQueueJobDisplayName.
		/// BindingKeywords repeats OutputTypeIdentifier, and ExportsDefinition_24 lists that same
		/// value under BindsToKeywords.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_10(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType",
					"Metadata", StandardDictionaryGeneratorStub.g(
						"Name", "目录",
						"OutputTypeIdentifier", "DistributionOutputType:Directory",
						"CommandLineBuilderName", "directory",
						"BindingKeywords", new[] { "DistributionOutputType:Directory" },
						"RelativeImportance", 0.1,
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType"),
					"Accessors", 33554483))
			};
		}
		
		/// <summary>
		/// The exported member is a method (MembertType is MemberTypes.Method), registered as an
		/// XML parser factory for the local name DistributionOutput in the GComponent schema
		/// namespace. ExportTypeIdentity names the created type followed by its parameter type,
		/// IElementCreateInfo, in parentheses, which is how every XmlParserFactoryMethod entry here
		/// is written. Method exports in this class carry Accessors values beginning 1006…, while
		/// the other exports carry values beginning 3355….
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_11(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "DistributionOutput" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.DistributionOutput(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100663590))
			};
		}
		
		/// <summary>
		/// Returns three definitions for the NiPackage output type. The first two share Accessors
		/// 33554494 and identical metadata except ExportTypeIdentity. The first offers the output
		/// type under the IDistributionOutputType contract; the second exposes
		/// NipmPackageDistributionOutputType under the ExposeExportedPropertySymbolsAttribute
		/// contract. The third, with Accessors 33554496, is an exact copy of the third entry in
		/// ExportsDefinition_13.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_12(ComposablePartDefinition definition)
		{
			// Compared with the six-pair metadata of ExportsDefinition_10, these sets add
			// BindingKeyword (singular) and AssemblyQualifiedTypeName, so they go through i with
			// eight pairs. BindingKeyword is one comma-joined string: an attribute type name, the
			// schema namespace, then the output type identifier. AssemblyQualifiedTypeName is a
			// full assembly-qualified name, so renaming the class or moving its assembly means
			// editing this string too. In the third entry the string ends with both NiPackage and
			// NiPackageInstaller identifiers.
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType",
					"Metadata", StandardDictionaryGeneratorStub.i(
						"Name", "程序包",
						"OutputTypeIdentifier", "DistributionOutputType:NiPackage",
						"CommandLineBuilderName", "nipackage",
						"BindingKeywords", new[] { "DistributionOutputType:NiPackage" },
						"RelativeImportance", 0.2,
						"BindingKeyword", new[] { "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/GComponent.xsd,DistributionOutputType:NiPackage" },
						"AssemblyQualifiedTypeName", new[] { "NationalInstruments.MocCommon.Distributions.SourceModel.NipmPackageDistributionOutputType, NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType"),
					"Accessors", 33554494)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
					"Metadata", StandardDictionaryGeneratorStub.i(
						"Name", "程序包",
						"OutputTypeIdentifier", "DistributionOutputType:NiPackage",
						"CommandLineBuilderName", "nipackage",
						"BindingKeywords", new[] { "DistributionOutputType:NiPackage" },
						"RelativeImportance", 0.2,
						"BindingKeyword", new[] { "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/GComponent.xsd,DistributionOutputType:NiPackage" },
						"AssemblyQualifiedTypeName", new[] { "NationalInstruments.MocCommon.Distributions.SourceModel.NipmPackageDistributionOutputType, NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.NipmPackageDistributionOutputType"),
					"Accessors", 33554494)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"BindingKeyword", new[] { "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/GComponent.xsd,DistributionOutputType:NiPackage,DistributionOutputType:NiPackageInstaller" },
						"AssemblyQualifiedTypeName", new[] { "NationalInstruments.MocCommon.Distributions.SourceModel.NipmDistributionOutputType, NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.NipmDistributionOutputType"),
					"Accessors", 33554496))
			};
		}
		
		/// <summary>
		/// Same three-entry shape as ExportsDefinition_12, here for the NiPackageInstaller output
		/// type. The first two entries share Accessors 33554498, RelativeImportance 0.3 and
		/// CommandLineBuilderName nipackageinstaller, and differ only in contract and
		/// ExportTypeIdentity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_13(ComposablePartDefinition definition)
		{
			// The third entry, for NipmDistributionOutputType with Accessors 33554496, is
			// character for character the same as the third entry of ExportsDefinition_12. A
			// change to it must be made in both methods if the two copies are to stay equal.
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType",
					"Metadata", StandardDictionaryGeneratorStub.i(
						"Name", "程序包安装程序",
						"OutputTypeIdentifier", "DistributionOutputType:NiPackageInstaller",
						"CommandLineBuilderName", "nipackageinstaller",
						"BindingKeywords", new[] { "DistributionOutputType:NiPackageInstaller" },
						"RelativeImportance", 0.3,
						"BindingKeyword", new[] { "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/GComponent.xsd,DistributionOutputType:NiPackageInstaller" },
						"AssemblyQualifiedTypeName", new[] { "NationalInstruments.MocCommon.Distributions.SourceModel.NipmPackageInstallerDistributionOutputType, NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType"),
					"Accessors", 33554498)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
					"Metadata", StandardDictionaryGeneratorStub.i(
						"Name", "程序包安装程序",
						"OutputTypeIdentifier", "DistributionOutputType:NiPackageInstaller",
						"CommandLineBuilderName", "nipackageinstaller",
						"BindingKeywords", new[] { "DistributionOutputType:NiPackageInstaller" },
						"RelativeImportance", 0.3,
						"BindingKeyword", new[] { "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/GComponent.xsd,DistributionOutputType:NiPackageInstaller" },
						"AssemblyQualifiedTypeName", new[] { "NationalInstruments.MocCommon.Distributions.SourceModel.NipmPackageInstallerDistributionOutputType, NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.NipmPackageInstallerDistributionOutputType"),
					"Accessors", 33554498)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"BindingKeyword", new[] { "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/GComponent.xsd,DistributionOutputType:NiPackage,DistributionOutputType:NiPackageInstaller" },
						"AssemblyQualifiedTypeName", new[] { "NationalInstruments.MocCommon.Distributions.SourceModel.NipmDistributionOutputType, NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.NipmDistributionOutputType"),
					"Accessors", 33554496))
			};
		}
		
		/// <summary>
		/// OPackage output type, the last of the four by RelativeImportance at 0.5. Its Name is
		/// "OPackage" and its CommandLineBuilderName is the lower-case "opackage". Like Directory
		/// in ExportsDefinition_10, it has only six metadata pairs and no companion
		/// property-symbols export. Its content provider, ExportsDefinition_33, leaves
		/// BuildQueueJobIdentifier null.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_14(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType",
					"Metadata", StandardDictionaryGeneratorStub.g(
						"Name", "OPackage",
						"OutputTypeIdentifier", "DistributionOutputType:OPackage",
						"CommandLineBuilderName", "opackage",
						"BindingKeywords", new[] { "DistributionOutputType:OPackage" },
						"RelativeImportance", 0.5,
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType"),
					"Accessors", 33554500))
			};
		}
		
		/// <summary>
		/// Parser factory method for the DistributionDependencyContent element. The created type
		/// has the same name as the XML local name. ExportsDefinition_57 is the matching entry for
		/// ComponentDependencyContent.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_15(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "DistributionDependencyContent" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.DistributionDependencyContent(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100663729))
			};
		}
		
		/// <summary>
		/// Binds IProjectItemInfo to DistributionDefinition model elements. The same interface is
		/// exported for the NameScopingEnvoy keyword in ExportsDefinition_95. For
		/// ComponentDefinition and ReferencedComponentDefinition, ExportsDefinition_103 provides it
		/// inside one long comma-joined interface string.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_16(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.ProjectExplorer.IProjectItemInfo" },
						"BindsToModelDefinitionType", new[] { "DistributionDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554503))
			};
		}
		
		/// <summary>
		/// Exports the DistributionDefinition factory method twice: once under
		/// XmlParserFactoryMethod and once under the plain string contract ExportDefinitionFactory.
		/// Both carry identical metadata and Accessors 100663759. The value DistributionDefinition
		/// here is also the ModelDefinitionType of the document type in ExportsDefinition_34 and
		/// the BindsToModelDefinitionType of the envoy factories 9, 16, 19 and 21, so a rename has
		/// to reach all of them.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_17(ComposablePartDefinition definition)
		{
			// The same XmlParserFactoryMethod-plus-ExportDefinitionFactory pairing appears in
			// ExportsDefinition_44, _74 and _75 with the parser entry first. ExportsDefinition_72
			// lists the two contracts in the opposite order.
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"XmlLocalName", new[] { "DistributionDefinition" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ModelDefinitionType", "DistributionDefinition",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.DistributionDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100663759)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "ExportDefinitionFactory",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"XmlLocalName", new[] { "DistributionDefinition" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ModelDefinitionType", "DistributionDefinition",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.DistributionDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100663759))
			};
		}
		
		/// <summary>
		/// Parser factory method for DistributionMemberDependencySource elements. Its metadata has
		/// three pairs and no ModelDefinitionType key, like the other single-contract parser
		/// entries.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_18(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "DistributionMemberDependencySource" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.DistributionMemberDependencySource(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100663852))
			};
		}
		
		/// <summary>
		/// Envoy factory for DistributionDefinition with two ProvidedInterface elements. The second
		/// element is one string holding three comma-separated type names:
		/// DistributionBuildMonitorService, IEnvoyPermissions and EnvoyService. IEnvoyPermissions
		/// therefore appears both as its own element and inside that list. A single array element
		/// can name several types this way, so element count and type count differ.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_19(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IEnvoyPermissions", "NationalInstruments.MocCommon.Distributions.DistributionBuild.DistributionBuildMonitorService,NationalInstruments.SourceModel.Envoys.IEnvoyPermissions,NationalInstruments.SourceModel.Envoys.EnvoyService" },
						"BindsToModelDefinitionType", new[] { "DistributionDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554543))
			};
		}
		
		/// <summary>
		/// Provides IOwningPackageRetrievalService to anything carrying the FileReference keyword.
		/// It binds by keyword through BindsToKeywords rather than by model definition type.
		/// ExportsDefinition_26 binds its merge-script service to the same keyword.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_20(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.PackageManagement.SourceModel.IOwningPackageRetrievalService" },
						"BindsToKeywords", new[] { "FileReference" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554552))
			};
		}
		
		/// <summary>
		/// Binds IBindOnLoadedService to DistributionDefinition. ProvidedInterface has two
		/// elements, while ImmediateBind and MustSignalModelLoadedFromUIThread are one-element
		/// arrays holding true, so these arrays are not index-aligned. The same pair of flags
		/// appears in ExportsDefinition_49, _61 and _73, each time next to IBindOnLoadedService.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_21(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"ProvidedInterface", new[] { "", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService" },
						"BindsToModelDefinitionType", new[] { "DistributionDefinition" },
						"ImmediateBind", new[] { true },
						"MustSignalModelLoadedFromUIThread", new[] { true },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554568))
			};
		}
		
		/// <summary>
		/// Distribution group factory whose GroupId is FilesDistributionGroupViewModel. All seven
		/// member content type display providers (27 to 30 and 91 to 93) name this GroupId.
		/// CreationPolicy.Shared under the well-known MEF metadata key means one instance is shared
		/// by every importer in the container.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_22(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.DistributionGroupFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"GroupId", "FilesDistributionGroupViewModel",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.DistributionGroupFactory",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554575))
			};
		}
		
		/// <summary>
		/// Distribution group factory for DependenciesDistributionGroupViewModel. The three group
		/// factories (22, 23, 25) differ only in GroupId and Accessors, and all are marked Shared.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_23(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.DistributionGroupFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"GroupId", "DependenciesDistributionGroupViewModel",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.DistributionGroupFactory",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554577))
			};
		}
		
		/// <summary>
		/// Content provider for the Directory output type. Its five metadata pairs tie
		/// DistributionOutputType:Directory (ExportsDefinition_10) to job type
		/// Distribution:Directory (ExportsDefinition_2). BuildQueueJobDisplayName uses the same
		/// string as the output type's Name. Unlike ExportsDefinition_31 and _32, it is exported
		/// only under IDistributionOutputTypeContentProvider, with no IPushCommandContent
		/// companion.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_24(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"DistributionOutputTypeIdentifier", "DistributionOutputType:Directory",
						"BuildQueueJobIdentifier", "Distribution:Directory",
						"BuildQueueJobDisplayName", "目录",
						"BindsToKeywords", new[] { "DistributionOutputType:Directory" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider"),
					"Accessors", 33554579))
			};
		}
		
		/// <summary>
		/// Distribution group factory for InformationDistributionGroupViewModel, the third of the
		/// group factories alongside ExportsDefinition_22 and _23.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_25(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.DistributionGroupFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"GroupId", "InformationDistributionGroupViewModel",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.DistributionGroupFactory",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554586))
			};
		}
		
		/// <summary>
		/// IProvideMergeScriptData bound to the FileReference keyword with Weight 0.1, boxed as a
		/// double. The other merge-script factories are 78 (no binding and no weight), 94
		/// (ComponentDefinition keyword, Weight 0.9) and 102 (NameScopingEnvoy keyword, no weight).
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_26(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IProvideMergeScriptData" },
						"BindsToKeywords", new[] { "FileReference" },
						"Weight", 0.1,
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554624))
			};
		}
		
		/// <summary>
		/// Display provider for the License content type declared in ExportsDefinition_7, matched
		/// by the same MemberContentTypeId. DisplayName and AddDialogSearchCategory hold the same
		/// string. SmallIcon and LargeIcon are empty, unlike ExportsDefinition_30 and _91 to _93,
		/// which embed CachedImage XML.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_27(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
					"Metadata", StandardDictionaryGeneratorStub.i(
						"GroupId", "FilesDistributionGroupViewModel",
						"DisplayName", "许可证",
						"AddDialogSearchCategory", "许可证",
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}License",
						"SmallIcon", "",
						"LargeIcon", "",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554625))
			};
		}
		
		/// <summary>
		/// Display provider for the Conversion content type of ExportsDefinition_5. Apart from the
		/// id and the two display strings, its metadata has the same shape and values as
		/// ExportsDefinition_27.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_28(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
					"Metadata", StandardDictionaryGeneratorStub.i(
						"GroupId", "FilesDistributionGroupViewModel",
						"DisplayName", "转换",
						"AddDialogSearchCategory", "转换",
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}Conversion",
						"SmallIcon", "",
						"LargeIcon", "",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554626))
			};
		}
		
		/// <summary>
		/// Display provider for the Eula content type of ExportsDefinition_6. DisplayName and
		/// AddDialogSearchCategory are both the literal "EULA".
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_29(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
					"Metadata", StandardDictionaryGeneratorStub.i(
						"GroupId", "FilesDistributionGroupViewModel",
						"DisplayName", "EULA",
						"AddDialogSearchCategory", "EULA",
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}Eula",
						"SmallIcon", "",
						"LargeIcon", "",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554631))
			};
		}
		
		/// <summary>
		/// Display provider for the SupportFile content type of ExportsDefinition_8.
		/// AddDialogSearchCategory is null here, whereas the License, Conversion and Eula providers
		/// repeat their display name there. SmallIcon is a CachedImage XML string: its Uri
		/// attribute names a 16x16 image resource and its CDATA section carries the image bytes
		/// inline. LargeIcon is empty.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_30(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
					"Metadata", StandardDictionaryGeneratorStub.i(
						"GroupId", "FilesDistributionGroupViewModel",
						"DisplayName", "支持文件",
						"AddDialogSearchCategory", null,
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}SupportFile",
						"SmallIcon", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n" +
							"<CachedImage Uri=\"pack://application:,,,/NationalInstruments.PlatformFramework, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/ProjectExplorer/Images/ExternalDocument_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAABeSURBVDhPY/z//z8DJQDFgKz8CgzTpk/qZMzMK58PpBOhQgzIepigNCGQADIEykYBxBoAAlgNIcUAEMAwhKgwgDLhAFkPQQOwgWkTO+CGkuoFDDBqwLAwgMLszMAAAGSJK/Q0PTjJAAAAAElFTkSuQmCC]]></CachedImage>",
						"LargeIcon", "",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554639))
			};
		}
		
		/// <summary>
		/// Returns two exports that share Accessors 33554641 and identical metadata, under the
		/// IPushCommandContent and IDistributionOutputTypeContentProvider contracts; only
		/// ExportTypeIdentity differs. They tie output type DistributionOutputType:NiPackage to job
		/// type Distribution:NiPackagePartial (ExportsDefinition_3). BuildQueueJobDisplayName
		/// equals the Name of the NiPackage output type in ExportsDefinition_12.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_31(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.IPushCommandContent",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"DistributionOutputTypeIdentifier", "DistributionOutputType:NiPackage",
						"BuildQueueJobIdentifier", "Distribution:NiPackagePartial",
						"BuildQueueJobDisplayName", "程序包",
						"BindsToKeywords", new[] { "DistributionOutputType:NiPackage" },
						"ExportTypeIdentity", "NationalInstruments.Shell.IPushCommandContent"),
					"Accessors", 33554641)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"DistributionOutputTypeIdentifier", "DistributionOutputType:NiPackage",
						"BuildQueueJobIdentifier", "Distribution:NiPackagePartial",
						"BuildQueueJobDisplayName", "程序包",
						"BindsToKeywords", new[] { "DistributionOutputType:NiPackage" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider"),
					"Accessors", 33554641))
			};
		}
		
		/// <summary>
		/// Same two-contract pattern as ExportsDefinition_31, with Accessors 33554643, for the
		/// NiPackageInstaller output type and job type. The display name string matches the Name in
		/// ExportsDefinition_13.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_32(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.IPushCommandContent",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"DistributionOutputTypeIdentifier", "DistributionOutputType:NiPackageInstaller",
						"BuildQueueJobIdentifier", "Distribution:NiPackageInstaller",
						"BuildQueueJobDisplayName", "程序包安装程序",
						"BindsToKeywords", new[] { "DistributionOutputType:NiPackageInstaller" },
						"ExportTypeIdentity", "NationalInstruments.Shell.IPushCommandContent"),
					"Accessors", 33554643)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"DistributionOutputTypeIdentifier", "DistributionOutputType:NiPackageInstaller",
						"BuildQueueJobIdentifier", "Distribution:NiPackageInstaller",
						"BuildQueueJobDisplayName", "程序包安装程序",
						"BindsToKeywords", new[] { "DistributionOutputType:NiPackageInstaller" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider"),
					"Accessors", 33554643))
			};
		}
		
		/// <summary>
		/// Content provider for the OPackage output type. BuildQueueJobIdentifier is null, while
		/// the other three content providers each name a job type exported by an
		/// IBuildQueueJobFactory entry here. It has only the IDistributionOutputTypeContentProvider
		/// contract.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_33(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"DistributionOutputTypeIdentifier", "DistributionOutputType:OPackage",
						"BuildQueueJobIdentifier", null,
						"BuildQueueJobDisplayName", "OPackage",
						"BindsToKeywords", new[] { "DistributionOutputType:OPackage" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProvider"),
					"Accessors", 33554644))
			};
		}
		
		/// <summary>
		/// Describes the distribution document and file type: .lvdist files whose model definition
		/// type is DistributionDefinition, the same value the parser in ExportsDefinition_17
		/// declares. With 34 keys the metadata exceeds the nine-pair helpers, so it is built as a
		/// dictionary first and passed whole as the Metadata value.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_34(ComposablePartDefinition definition)
		{
			// Capacity 34 equals the number of entries. The collection initializer calls Add for
			// each pair, so a repeated key throws ArgumentException when the method runs, while an
			// extra key only makes the dictionary grow. SmallImage and CreateNewSmallImage are
			// identical strings, as are LargeImage and CreateNewLargeImage, and each …ResourcePath
			// value repeats the Uri inside the matching image string. Changing an icon therefore
			// means editing three places. FileDescription holds two composite-format placeholders
			// and CommandLineArguments one.
			var metadata = new Dictionary<string, object>(34) {
				{ "Name", "程序包/安装程序" },
				{ "MenuName", "程序包/安装程序(_I)" },
				{ "ModelDefinitionType", "DistributionDefinition" },
				{ "RelativeImportance", 0.499 },
				{ "FileAssociationIcon", @"Icons\NationalInstruments.Distribution.ico" },
				{ "FileExtension", ".lvdist" },
				{ "FileExtensionName", "程序包/安装程序" },
				{ "FileDescription", "{0} for {1}" },
				{ "DefaultFileName", "程序包" },
				{ "Zipped", false },
				{ "RegistersFileExtension", true },
				{ "RegisterAsDefaultEditor", true },
				{ "CommandLineArguments", "openDocument {0}" },
				{ "AutoCreatesProject", false },
				{ "CanEditInProject", true },
				{ "CanEditInProjectAtReadiness", CodeReadiness.Release },
				{ "SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n" +
					"<CachedImage Uri=\"pack://application:,,,/NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/Resources/Distribution_16x16.xml\"><![CDATA[\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" +
					"<NineGridDictionary>\r\n" +
					"  <ColorTable/>\r\n" +
					"  <Items>\r\n" +
					"    <NineGridPathList Height=\"16\" Width=\"16\">\r\n" +
					"      <Paths>\r\n" +
					"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M13,3v3h3L13,3z M6,11v5h10v-5H6z M12,7V3H6v5h10V7H12z\"/>\r\n" +
					"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M0,0v8h5V2h1V0H0z M0,11v2h5v-2H0z M7,0v2h2L7,0z\"/>\r\n" +
					"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M16,10H0V9h16V10z\"/>\r\n" +
					"      </Paths>\r\n" +
					"    </NineGridPathList>\r\n" +
					"  </Items>\r\n" +
					"</NineGridDictionary>]]></CachedImage>" },
				{ "LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n" +
					"<CachedImage Uri=\"pack://application:,,,/NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/Resources/Distribution_32x32.xml\"><![CDATA[\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" +
					"<NineGridDictionary>\r\n" +
					"  <ColorTable/>\r\n" +
					"  <Items>\r\n" +
					"    <NineGridPathList Height=\"32\" Width=\"32\">\r\n" +
					"      <Paths>\r\n" +
					"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M26,6v6h6L26,6z M12,22v10h20V22H12z M24,14V6H12v10h20v-2H24z\"/>\r\n" +
					"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M0,0v16h10V4h2V0H0z M0,22v4h10v-4H0z M14,0v4h4L14,0z\"/>\r\n" +
					"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M32,20H0v-2h32V20z\"/>\r\n" +
					"      </Paths>\r\n" +
					"    </NineGridPathList>\r\n" +
					"  </Items>\r\n" +
					"</NineGridDictionary>]]></CachedImage>" },
				{ "CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n" +
					"<CachedImage Uri=\"pack://application:,,,/NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/Resources/Distribution_16x16.xml\"><![CDATA[\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" +
					"<NineGridDictionary>\r\n" +
					"  <ColorTable/>\r\n" +
					"  <Items>\r\n" +
					"    <NineGridPathList Height=\"16\" Width=\"16\">\r\n" +
					"      <Paths>\r\n" +
					"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M13,3v3h3L13,3z M6,11v5h10v-5H6z M12,7V3H6v5h10V7H12z\"/>\r\n" +
					"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M0,0v8h5V2h1V0H0z M0,11v2h5v-2H0z M7,0v2h2L7,0z\"/>\r\n" +
					"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M16,10H0V9h16V10z\"/>\r\n" +
					"      </Paths>\r\n" +
					"    </NineGridPathList>\r\n" +
					"  </Items>\r\n" +
					"</NineGridDictionary>]]></CachedImage>" },
				{ "CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/Resources/Distribution_16x16.xml" },
				{ "CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n" +
					"<CachedImage Uri=\"pack://application:,,,/NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/Resources/Distribution_32x32.xml\"><![CDATA[\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" +
					"<NineGridDictionary>\r\n" +
					"  <ColorTable/>\r\n" +
					"  <Items>\r\n" +
					"    <NineGridPathList Height=\"32\" Width=\"32\">\r\n" +
					"      <Paths>\r\n" +
					"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M26,6v6h6L26,6z M12,22v10h20V22H12z M24,14V6H12v10h20v-2H24z\"/>\r\n" +
					"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M0,0v16h10V4h2V0H0z M0,22v4h10v-4H0z M14,0v4h4L14,0z\"/>\r\n" +
					"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M32,20H0v-2h32V20z\"/>\r\n" +
					"      </Paths>\r\n" +
					"    </NineGridPathList>\r\n" +
					"  </Items>\r\n" +
					"</NineGridDictionary>]]></CachedImage>" },
				{ "CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/Resources/Distribution_32x32.xml" },
				{ "PaletteImage", "" },
				{ "PaletteImageResourcePath", null },
				{ "UserCreatable", true },
				{ "UserAddable", UserAddableState.NotAddable },
				{ "UserCreatableAtReadiness", CodeReadiness.Release },
				{ "CreateNewCommandParent", null },
				{ "ProvidesOverlayHelp", false },
				{ "Localizable", false },
				{ "Targetable", false },
				{ "SingleThreaded", false },
				{ "CreationDisallowedForModelDefinitionTypes", new[] { "ComponentDefinition" } },
				{ "ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.DistributionDocumentType" }
			};
			// RelativeImportance 0.499 lies numerically between the .gcomp document type (0.498,
			// ExportsDefinition_101) and the .niaddon document type (0.5, ExportsDefinition_109).
			// Unlike those two, this type is UserCreatable with UserAddable NotAddable and sets no
			// IsEnvoyManagerContainer key. All three list ComponentDefinition under
			// CreationDisallowedForModelDefinitionTypes and register their file extension. In WPF
			// menu text, the underscore in MenuName marks the following letter as the access key.
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey",
					"Metadata", metadata,
					"Accessors", 33554663))
			};
		}
		
		/// <summary>
		/// SourceFileDocument export with CreationPolicy.NonShared. Under MEF this means each
		/// import that pulls it receives a new instance rather than a shared one.
		/// ExportsDefinition_110 and _111 export the same contract with the same metadata and
		/// differ only in Accessors.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_35(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.SourceFileDocument",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.Shell.SourceFileDocument",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared),
					"Accessors", 33554664))
			};
		}
		
		/// <summary>
		/// View model provider for the editor control type DistributionDocumentEditControl.
		/// SupportedModels names a namespace, the distributions source model, rather than a type.
		/// ExportsDefinition_105 and _106 register the component document editor for two different
		/// namespaces.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_36(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.IProvideViewModels",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"SupportedEditorType", "NationalInstruments.MocCommon.Distributions.Design.DistributionDocumentEditControl",
						"SupportedModels", "NationalInstruments.MocCommon.Distributions.SourceModel",
						"ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels"),
					"Accessors", 33554665))
			};
		}
		
		/// <summary>
		/// Assembly resources export naming the MocCommon.Components assembly. That assembly name
		/// also appears in the AssemblyQualifiedTypeName strings of ExportsDefinition_12, _13 and
		/// _53 and in the pack URIs of the image strings, so renaming the assembly touches all of
		/// them.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_37(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Core.IAssemblyResources",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"AssemblyName", "NationalInstruments.MocCommon.Components",
						"ProvidedResourcesPrefix", "",
						"ExportTypeIdentity", "NationalInstruments.Core.IAssemblyResources"),
					"Accessors", 33554667))
			};
		}
		
		/// <summary>
		/// Dynamic composition entry for .niaddon files, the extension of the document type in
		/// ExportsDefinition_109. DynamicCompositionType names the implementing class by full name,
		/// and IsOwner is false.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_38(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Composition.IDynamicComposition",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"FileExtensions", new[] { ".niaddon" },
						"DynamicCompositionType", "NationalInstruments.MocCommon.Components.SourceModel.AddonFileLocatorDynamicComposition",
						"IsOwner", false,
						"ExportTypeIdentity", "NationalInstruments.Composition.IDynamicComposition"),
					"Accessors", 33554671))
			};
		}
		
		/// <summary>
		/// IEnvoyPermissions bound to the BuildSpecification model type. Other IEnvoyPermissions
		/// exports are 19 (DistributionDefinition) and 43 and 60 (both ComponentDefinition).
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_39(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IEnvoyPermissions" },
						"BindsToModelDefinitionType", new[] { "BuildSpecification" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554674))
			};
		}
		
		/// <summary>
		/// Provides ComponentItemInitialPropertiesService, listed in one string together with its
		/// EnvoyService base name. It binds to the ExternalFile model type, which is written in
		/// namespace-qualified form with the namespace in braces rather than as a bare name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_40(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.MocCommon.Components.SourceModel.ComponentItemInitialPropertiesService,NationalInstruments.SourceModel.Envoys.EnvoyService" },
						"BindsToModelDefinitionType", new[] { "{http://www.ni.com/PlatformFramework}ExternalFile" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554678))
			};
		}
		
		/// <summary>
		/// Parser factory method for GLibraryProperties elements, registered only under
		/// XmlParserFactoryMethod, with no ModelDefinitionType.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_41(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "GLibraryProperties" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.GLibraryProperties(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100665250))
			};
		}
		
		/// <summary>
		/// GllBuildService exported under its own concrete class name as the contract, with
		/// CreationPolicy.Shared, so importers share one instance.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_42(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.SourceModel.GllBuildService",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.GllBuildService",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554680))
			};
		}
		
		/// <summary>
		/// Envoy factory for ComponentDefinition offering IEnvoyPermissions and
		/// IComponentReferenceObserver as two separate elements. ExportsDefinition_60 exports
		/// IEnvoyPermissions alone for the same model type with a different Accessors value.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_43(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IEnvoyPermissions", "NationalInstruments.MocCommon.Components.SourceModel.IComponentReferenceObserver" },
						"BindsToModelDefinitionType", new[] { "ComponentDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554687))
			};
		}
		
		/// <summary>
		/// Exports the LicenseDefinition factory method under both XmlParserFactoryMethod and
		/// ExportDefinitionFactory with identical metadata and Accessors 100665380.
		/// ModelDefinitionType is namespace-qualified, unlike the bare ComponentDefinition of
		/// ExportsDefinition_74. The envoy factory in ExportsDefinition_115 binds to exactly this
		/// qualified string.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_44(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"XmlLocalName", new[] { "LicenseDefinition" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ModelDefinitionType", "{http://www.ni.com/GComponent.xsd}LicenseDefinition",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.LicenseDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100665380)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "ExportDefinitionFactory",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"XmlLocalName", new[] { "LicenseDefinition" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ModelDefinitionType", "{http://www.ni.com/GComponent.xsd}LicenseDefinition",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.LicenseDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100665380))
			};
		}
		
		/// <summary>
		/// Component_Rebuild content type. FileExtensions is null, so matching rests on
		/// BindingKeywords: ComponentDefinition plus the Application component base type keyword.
		/// DisallowsSupportFileContentType is true and Weight is 0.1. Its display provider is
		/// ExportsDefinition_92.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_45(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
					"Metadata", StandardDictionaryGeneratorStub.j(
						"HasInstallableLocation", true,
						"SupportedRootLocations", "AddonsAllUsers,HomeAllUsers,DesktopAllUsers,DocumentsAllUsers,AppDataAllUsers,ApplicationFiles_64,ApplicationFiles_32,System_32,System_64,Temp,SystemDrive,NilmLicensesDirectory,NISharedDirectory64",
						"DisallowsSupportFileContentType", true,
						"FileExtensions", null,
						"BindingKeywords", new[] { "ComponentDefinition", "{http://www.ni.com/GComponent.xsd}ComponentBaseType_Application" },
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}Component_Rebuild",
						"Weight", 0.1,
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554698))
			};
		}
		
		/// <summary>
		/// Component_Addon content type. It has the same shape as ExportsDefinition_45 except for
		/// the id and the second binding keyword, which names the Library base type instead of the
		/// Application one. ExportsDefinition_91 is its display provider.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_46(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
					"Metadata", StandardDictionaryGeneratorStub.j(
						"HasInstallableLocation", true,
						"SupportedRootLocations", "AddonsAllUsers,HomeAllUsers,DesktopAllUsers,DocumentsAllUsers,AppDataAllUsers,ApplicationFiles_64,ApplicationFiles_32,System_32,System_64,Temp,SystemDrive,NilmLicensesDirectory,NISharedDirectory64",
						"DisallowsSupportFileContentType", true,
						"FileExtensions", null,
						"BindingKeywords", new[] { "ComponentDefinition", "{http://www.ni.com/GComponent.xsd}ComponentBaseType_Library" },
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}Component_Addon",
						"Weight", 0.1,
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554699))
			};
		}
		
		/// <summary>
		/// Component_Source content type, the only component content type with a file extension
		/// (.gcomp, also the extension of the document type in ExportsDefinition_101). Its single
		/// binding keyword is ComponentDefinition. Weight 0.99 is just below the SupportFile weight
		/// of 1.0. ExportsDefinition_93 is its display provider.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_47(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
					"Metadata", StandardDictionaryGeneratorStub.j(
						"HasInstallableLocation", true,
						"SupportedRootLocations", "AddonsAllUsers,HomeAllUsers,DesktopAllUsers,DocumentsAllUsers,AppDataAllUsers,ApplicationFiles_64,ApplicationFiles_32,System_32,System_64,Temp,SystemDrive,NilmLicensesDirectory,NISharedDirectory64",
						"DisallowsSupportFileContentType", true,
						"FileExtensions", new[] { ".gcomp" },
						"BindingKeywords", new[] { "ComponentDefinition" },
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}Component_Source",
						"Weight", 0.99,
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentType",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554701))
			};
		}
		
		/// <summary>
		/// Files-and-folders blacklist export carrying only the type identity, hence helper b.
		/// ExportsDefinition_125 exports the same contract with a different Accessors value.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_48(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.IFilesAndFoldersBlacklist",
					"Metadata", StandardDictionaryGeneratorStub.b(
						"ExportTypeIdentity", "NationalInstruments.SourceModel.IFilesAndFoldersBlacklist"),
					"Accessors", 33554702))
			};
		}
		
		/// <summary>
		/// Envoy factory for ComponentDefinition with three ProvidedInterface elements. The second
		/// element packs eight comma-separated names, from ComponentDefinitionCacheService down to
		/// EnvoyService. The third, IBindOnLoadedService, comes with single-element ImmediateBind
		/// and MustSignalModelLoadedFromUIThread arrays set to true.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_49(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.IDependencyTargetExport", "NationalInstruments.MocCommon.Components.SourceModel.ComponentDefinitionCacheService,NationalInstruments.SourceModel.IDependencyTargetExport,NationalInstruments.SourceModel.IMethodCallTarget,NationalInstruments.SourceModel.MethodCallTargetService,NationalInstruments.SourceModel.BasicCacheService,NationalInstruments.SourceModel.Envoys.DependencyTargetExportService,NationalInstruments.SourceModel.Envoys.TransactionStateChangedEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService" },
						"BindsToModelDefinitionType", new[] { "ComponentDefinition" },
						"ImmediateBind", new[] { true },
						"MustSignalModelLoadedFromUIThread", new[] { true },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554707))
			};
		}
		
		/// <summary>
		/// Parser factory method whose XML local name, ComponentModelCache, differs from the type
		/// it creates, BasicModelCache. ExportsDefinition_51 and _62 also map an element name to a
		/// differently named type.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_50(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "ComponentModelCache" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.BasicModelCache(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100665481))
			};
		}
		
		/// <summary>
		/// Parser factory method mapping ComponentConfigurationInfo elements to
		/// ComponentConfigurationModelCache.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_51(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "ComponentConfigurationInfo" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.ComponentConfigurationModelCache(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100665513))
			};
		}
		
		/// <summary>
		/// Returns two exports sharing Accessors 33554714 and identical metadata except
		/// ExportTypeIdentity: one under the IComponentSubtype interface, the other under the
		/// concrete LibraryComponentSubtype. The Identifier "G Library" matches the
		/// JobTypeIdentifier of the build queue job factory in ExportsDefinition_129. ComponentType
		/// is the boxed enum value Library.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_52(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.SourceModel.IComponentSubtype",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"Identifier", "G Library",
						"ComponentType", ComponentType.Library,
						"HideFromExplicitComponents", false,
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.IComponentSubtype",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554714)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.SourceModel.LibraryComponentSubtype",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"Identifier", "G Library",
						"ComponentType", ComponentType.Library,
						"HideFromExplicitComponents", false,
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.LibraryComponentSubtype",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554714))
			};
		}
		
		/// <summary>
		/// Exposes the property symbols of DisabledPackageReferencesProperty. In its BindingKeyword
		/// string, nothing follows the comma after the schema namespace. In ExportsDefinition_12
		/// and _13, output type identifiers follow that comma.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_53(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"BindingKeyword", new[] { "NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/GComponent.xsd," },
						"AssemblyQualifiedTypeName", new[] { "NationalInstruments.MocCommon.Components.SourceModel.DisabledPackageReferencesProperty, NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.DisabledPackageReferencesProperty"),
					"Accessors", 33554716))
			};
		}
		
		/// <summary>
		/// Provides IProtectAndLicenseComponentMemberService for the ComponentDefinition model
		/// type.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_54(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.MocCommon.Components.SourceModel.IProtectAndLicenseComponentMemberService" },
						"BindsToModelDefinitionType", new[] { "ComponentDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554721))
			};
		}
		
		/// <summary>
		/// Parser factory method for BuildOutput elements.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_55(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "BuildOutput" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.BuildOutput(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100665615))
			};
		}
		
		/// <summary>
		/// Provides IFindEnvoyForStoragePathService for ComponentDefinition elements.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_56(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IFindEnvoyForStoragePathService" },
						"BindsToModelDefinitionType", new[] { "ComponentDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554726))
			};
		}
		
		/// <summary>
		/// Parser factory method for ComponentDependencyContent; the component-side counterpart of
		/// DistributionDependencyContent in ExportsDefinition_15.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_57(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "ComponentDependencyContent" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.ComponentDependencyContent(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100665642))
			};
		}
		
		/// <summary>
		/// IComponentTypeEnvoyKeywordsInitializer bound by keyword. ComponentDefinition is given
		/// under BindsToKeywords here, whereas most ComponentDefinition envoy factories in this
		/// class use BindsToModelDefinitionType.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_58(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.MocCommon.Components.SourceModel.IComponentTypeEnvoyKeywordsInitializer" },
						"BindsToKeywords", new[] { "ComponentDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554731))
			};
		}
		
		/// <summary>
		/// Component information provider export with only the type identity in its metadata.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_59(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Compiler.IComponentInformationProvider",
					"Metadata", StandardDictionaryGeneratorStub.b(
						"ExportTypeIdentity", "NationalInstruments.Compiler.IComponentInformationProvider"),
					"Accessors", 33554733))
			};
		}
		
		/// <summary>
		/// IEnvoyPermissions for ComponentDefinition. Its three-pair metadata is the same shape as
		/// ExportsDefinition_39 and differs from _43 only by lacking the second provided interface.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_60(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IEnvoyPermissions" },
						"BindsToModelDefinitionType", new[] { "ComponentDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554734))
			};
		}
		
		/// <summary>
		/// Envoy factory for the namespace-qualified ComponentConfiguration model type. The first
		/// ProvidedInterface element joins IComponentConfigurationDependencyTargetExport and
		/// IDependencyTargetExport with a comma, and the second is IBindOnLoadedService with the
		/// usual true ImmediateBind and MustSignalModelLoadedFromUIThread flags.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_61(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"ProvidedInterface", new[] { "NationalInstruments.MocCommon.Components.SourceModel.IComponentConfigurationDependencyTargetExport,NationalInstruments.SourceModel.IDependencyTargetExport", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService" },
						"BindsToModelDefinitionType", new[] { "{http://www.ni.com/GComponent.xsd}ComponentConfiguration" },
						"ImmediateBind", new[] { true },
						"MustSignalModelLoadedFromUIThread", new[] { true },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554743))
			};
		}
		
		/// <summary>
		/// Parser factory method mapping ComponentConfigurationReference elements to the type
		/// ComponentConfigurationDirectReference.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_62(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "ComponentConfigurationReference" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.ComponentConfigurationDirectReference(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100665782))
			};
		}
		
		/// <summary>
		/// Parser factory method for ComponentConfigurationReferenceDependencySource elements.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_63(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "ComponentConfigurationReferenceDependencySource" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.ComponentConfigurationReferenceDependencySource(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100665805))
			};
		}
		
		/// <summary>
		/// IPackageReferenceDuplicateSupport for PackageInterfaceDefinition, the model type of the
		/// .niaddon document type in ExportsDefinition_109. ExportsDefinition_70 and _71 also bind
		/// to it.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_64(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.MocCommon.Components.SourceModel.IPackageReferenceDuplicateSupport" },
						"BindsToModelDefinitionType", new[] { "PackageInterfaceDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554754))
			};
		}
		
		/// <summary>
		/// Palette loader for the PaletteEditorResources identifier with CreationPolicy.Shared. It
		/// is the only palette loader here with a creation policy key; ExportsDefinition_90, _98
		/// and _99 use PaletteEditor and carry none.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_65(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"PaletteIdentifier", "PaletteEditorResources",
						"ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554755))
			};
		}
		
		/// <summary>
		/// IEnvoyAccessibilityProvider export, marked Shared so one instance serves every importer.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_66(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.SourceModel.IEnvoyAccessibilityProvider",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.SourceModel.IEnvoyAccessibilityProvider",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554758))
			};
		}
		
		/// <summary>
		/// Parser factory method for WeakDefaultComponentConfigurationReference elements.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_67(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "WeakDefaultComponentConfigurationReference" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.WeakDefaultComponentConfigurationReference(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100665905))
			};
		}
		
		/// <summary>
		/// IInitializeEnvoy for ComponentDefinition; one of four IInitializeEnvoy factories,
		/// together with 9, 76 and 86.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_68(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IInitializeEnvoy" },
						"BindsToModelDefinitionType", new[] { "ComponentDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554763))
			};
		}
		
		/// <summary>
		/// Component name provider export carrying only the type identity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_69(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Linking.IComponentNameProvider",
					"Metadata", StandardDictionaryGeneratorStub.b(
						"ExportTypeIdentity", "NationalInstruments.Linking.IComponentNameProvider"),
					"Accessors", 33554766))
			};
		}
		
		/// <summary>
		/// Offers the resolve-hints and envoy-index-hints customizers as two elements. It is the
		/// only envoy factory here that sets both BindsToModelDefinitionType
		/// (PackageInterfaceDefinition) and BindsToKeywords (EnvoyManager), which is why it needs
		/// four pairs and helper e.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_70(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IEnvoyManagerResolveHintsCustomizer", "NationalInstruments.SourceModel.Envoys.IEnvoyManagerEnvoyIndexHintsCustomizer" },
						"BindsToModelDefinitionType", new[] { "PackageInterfaceDefinition" },
						"BindsToKeywords", new[] { "EnvoyManager" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554769))
			};
		}
		
		/// <summary>
		/// IResolveFailedHintService for PackageInterfaceDefinition elements.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_71(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IResolveFailedHintService" },
						"BindsToModelDefinitionType", new[] { "PackageInterfaceDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554770))
			};
		}
		
		/// <summary>
		/// Exports the hierarchy-root factory method under ExportDefinitionFactory first and
		/// XmlParserFactoryMethod second, the reverse of ExportsDefinition_17, _44, _74 and _75.
		/// Both share Accessors 100665978 and identical metadata. ExportTypeIdentity names the
		/// general Element type, and the ModelDefinitionType, StaticBindingKeywords and
		/// XmlLocalName all use the same ComponentDefinitionEnvoyHierarchyRoot name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_72(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "ExportDefinitionFactory",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"ModelDefinitionType", "{http://www.ni.com/GComponent.xsd}ComponentDefinitionEnvoyHierarchyRoot",
						"StaticBindingKeywords", new[] { "ComponentDefinitionEnvoyHierarchyRoot" },
						"XmlLocalName", new[] { "ComponentDefinitionEnvoyHierarchyRoot" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100665978)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"ModelDefinitionType", "{http://www.ni.com/GComponent.xsd}ComponentDefinitionEnvoyHierarchyRoot",
						"StaticBindingKeywords", new[] { "ComponentDefinitionEnvoyHierarchyRoot" },
						"XmlLocalName", new[] { "ComponentDefinitionEnvoyHierarchyRoot" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100665978))
			};
		}
		
		/// <summary>
		/// Envoy factory for ComponentDefinition with three ProvidedInterface elements. The first
		/// is a comma-joined list starting with ComponentEditNotificationService; the second
		/// repeats IComponentNameChangedNotificationService alone; the third is
		/// IBindOnLoadedService with true ImmediateBind and MustSignalModelLoadedFromUIThread.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_73(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"ProvidedInterface", new[] { "NationalInstruments.MocCommon.Components.SourceModel.ComponentEditNotificationService,NationalInstruments.SourceModel.Envoys.IComponentNameChangedNotificationService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IComponentNameChangedNotificationService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService" },
						"BindsToModelDefinitionType", new[] { "ComponentDefinition" },
						"ImmediateBind", new[] { true },
						"MustSignalModelLoadedFromUIThread", new[] { true },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554778))
			};
		}
		
		/// <summary>
		/// Exports the ComponentDefinition factory method under both XmlParserFactoryMethod and
		/// ExportDefinitionFactory with Accessors 100666040. It adds one StaticBindingKeywords
		/// value to the four pairs of ExportsDefinition_17, so it uses helper f. The
		/// ModelDefinitionType ComponentDefinition is shared by the document type in
		/// ExportsDefinition_101 and by most envoy factories here.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_74(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"XmlLocalName", new[] { "ComponentDefinition" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ModelDefinitionType", "ComponentDefinition",
						"StaticBindingKeywords", new[] { "NationalInstruments.Component.Moc" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.ComponentDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100666040)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "ExportDefinitionFactory",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"XmlLocalName", new[] { "ComponentDefinition" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ModelDefinitionType", "ComponentDefinition",
						"StaticBindingKeywords", new[] { "NationalInstruments.Component.Moc" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.ComponentDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100666040))
			};
		}
		
		/// <summary>
		/// BuildSpecificationDefinition factory method under both contracts with Accessors
		/// 100666130. ModelDefinitionType and StaticBindingKeywords are both BuildSpecification,
		/// the value that ExportsDefinition_39 and _76 bind to by model type and _119 by keyword.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_75(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"XmlLocalName", new[] { "BuildSpecificationDefinition" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ModelDefinitionType", "BuildSpecification",
						"StaticBindingKeywords", new[] { "BuildSpecification" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.BuildSpecificationDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100666130)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "ExportDefinitionFactory",
					"Metadata", StandardDictionaryGeneratorStub.f(
						"XmlLocalName", new[] { "BuildSpecificationDefinition" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ModelDefinitionType", "BuildSpecification",
						"StaticBindingKeywords", new[] { "BuildSpecification" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.BuildSpecificationDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100666130))
			};
		}
		
		/// <summary>
		/// IInitializeEnvoy for BuildSpecification elements.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_76(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IInitializeEnvoy" },
						"BindsToModelDefinitionType", new[] { "BuildSpecification" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554785))
			};
		}
		
		/// <summary>
		/// Parser factory method for ComponentConfiguration elements. It declares no
		/// ModelDefinitionType, although ExportsDefinition_61 binds to a namespace-qualified
		/// ComponentConfiguration model type.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_77(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "ComponentConfiguration" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.ComponentConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100666208))
			};
		}
		
		/// <summary>
		/// IProvideMergeScriptData with no binding key at all, only the provided interface and type
		/// identity, so helper c suffices. ExportsDefinition_0 is the only other envoy factory here
		/// that names neither a model type nor a keyword.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_78(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IProvideMergeScriptData" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554789))
			};
		}
		
		/// <summary>
		/// IIconLayerProvider for ComponentDefinition elements.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_79(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.IIconLayerProvider" },
						"BindsToModelDefinitionType", new[] { "ComponentDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554793))
			};
		}
		
		/// <summary>
		/// Parser factory method for ComponentItemProperties elements.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_80(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "ComponentItemProperties" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.ComponentItemProperties(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100666314))
			};
		}
		
		/// <summary>
		/// Schema export for the GComponent namespace. NamespaceName equals the XmlNamespace of
		/// every parser entry in this class. SchemaVersion is a plain string, and the export is
		/// Shared.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_81(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"NamespaceName", "http://www.ni.com/GComponent.xsd",
						"SchemaVersion", "9.0.0f0",
						"ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554796))
			};
		}
		
		/// <summary>
		/// IOverrideFileTypeAddParent bound to EnvoyManagerRootEnvoy, the same model type that
		/// ExportsDefinition_126 binds to.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_82(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IOverrideFileTypeAddParent" },
						"BindsToModelDefinitionType", new[] { "EnvoyManagerRootEnvoy" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554835))
			};
		}
		
		/// <summary>
		/// Storage type export with seven metadata pairs, hence helper h. Scheme is "ref", both
		/// images are null, and Weight is 0.0f, boxed as a float. Unboxing in C# needs the exact
		/// type, so the f suffix decides what type a reader of this value has to unbox to.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_83(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IStorageType",
					"Metadata", StandardDictionaryGeneratorStub.h(
						"UniqueId", "55045807-9584-4DF6-AF9D-5C28DB013BD7",
						"Scheme", "ref",
						"Name", "Generic project/package reference storage type",
						"SmallImage", null,
						"LargeImage", null,
						"Weight", 0.0f,
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IStorageType"),
					"Accessors", 33554842))
			};
		}
		
		/// <summary>
		/// Package locator export with only the type identity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_84(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.SourceModel.IPackageLocator",
					"Metadata", StandardDictionaryGeneratorStub.b(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.IPackageLocator"),
					"Accessors", 33554846))
			};
		}
		
		/// <summary>
		/// Package upgrade manager export with only the type identity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_85(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.SourceModel.IPackageUpgradeManager",
					"Metadata", StandardDictionaryGeneratorStub.b(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.IPackageUpgradeManager"),
					"Accessors", 33554847))
			};
		}
		
		/// <summary>
		/// IInitializeEnvoy for ReferencedComponentDefinition, a model type that
		/// ExportsDefinition_103 also lists next to ComponentDefinition.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_86(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IInitializeEnvoy" },
						"BindsToModelDefinitionType", new[] { "ReferencedComponentDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554848))
			};
		}
		
		/// <summary>
		/// Project initialization export with Weight 0.1f. The f suffix boxes a float, like _88 and
		/// _127, while the Weight values of envoy factories such as _26 are doubles.
		/// ExportsDefinition_127 carries the same weight and type identity with a different
		/// Accessors.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_87(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IProjectInitialization",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"Weight", 0.1f,
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IProjectInitialization"),
					"Accessors", 33554851))
			};
		}
		
		/// <summary>
		/// Project initialization export with Weight 1f, the highest of the three
		/// IProjectInitialization weights here; the others, 87 and 127, use 0.1f.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_88(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IProjectInitialization",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"Weight", 1f,
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IProjectInitialization"),
					"Accessors", 33554852))
			};
		}
		
		/// <summary>
		/// IPackageExternalFileTypeLoader bound through BindsToKeywords to ".upgrade", a keyword
		/// written with a leading dot like a file extension.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_89(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.MocCommon.Components.SourceModel.IPackageExternalFileTypeLoader" },
						"BindsToKeywords", new[] { ".upgrade" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554857))
			};
		}
		
		/// <summary>
		/// Palette loader for the PaletteEditor identifier. ExportsDefinition_98 and _99 have
		/// exactly the same metadata and differ only in Accessors.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_90(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"PaletteIdentifier", "PaletteEditor",
						"ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader"),
					"Accessors", 33554887))
			};
		}
		
		/// <summary>
		/// Display provider for Component_Addon (ExportsDefinition_46). AddDialogSearchCategory is
		/// null. SmallIcon and LargeIcon are CachedImage XML strings whose Uri names a 16x16 and a
		/// 32x32 component image resource, with the image bytes in CDATA. Both strings are
		/// identical to those in ExportsDefinition_93, so an icon change there should be repeated
		/// here to keep them equal.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_91(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
					"Metadata", StandardDictionaryGeneratorStub.i(
						"GroupId", "FilesDistributionGroupViewModel",
						"DisplayName", "附加软件",
						"AddDialogSearchCategory", null,
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}Component_Addon",
						"SmallIcon", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n" +
							"<CachedImage Uri=\"pack://application:,,,/NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/Resources/Component_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAABoSURBVDhPY2QAgsy84v8gGg04Tp/UewDEAMo7AKn9IDYyAMozMkHZZANGHLbDgCOUxrAdBih2wTAwgAVEgKIDzEMC6IGLSw3IAHBIo2kAiYHwBTAPjxoWWGJBB2jiONWMpoOBN4CBAQDdiSbA7lK+nQAAAABJRU5ErkJggg==]]></CachedImage>",
						"LargeIcon", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n" +
							"<CachedImage Uri=\"pack://application:,,,/NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/Resources/Component_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAACMSURBVFhHY2SAgsy84v9QJiHgOH1S7wEoGwUAzXAAUvshPPwAaAbYbiYwbwDBqAMYSYh7dABPC6TEPToYjYJRB4w6YNQBA+4AFigNr50IAUIlJ6nmjEYBKAocIUwIwBPEsMoHpv4ClAYBEJssczDiiwiNRAFizRlNA6MNklEHjDpg1AGjDhhgBzAwAAACgDZ3aBB5zAAAAABJRU5ErkJggg==]]></CachedImage>",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554888))
			};
		}
		
		/// <summary>
		/// Display provider for Component_Rebuild (ExportsDefinition_45). Its icons are CachedImage
		/// strings wrapping NineGridDictionary XML with path data for 16 and 32 pixel sizes, rather
		/// than the inline image bytes used by ExportsDefinition_91 and _93.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_92(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
					"Metadata", StandardDictionaryGeneratorStub.i(
						"GroupId", "FilesDistributionGroupViewModel",
						"DisplayName", "重新生成",
						"AddDialogSearchCategory", null,
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}Component_Rebuild",
						"SmallIcon", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n" +
							"<CachedImage Uri=\"pack://application:,,,/NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/Resources/Application_16x16.xml\"><![CDATA[\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" +
							"<NineGridDictionary>\r\n" +
							"  <ColorTable/>\r\n" +
							"  <Items>\r\n" +
							"    <NineGridPathList Height=\"16\" Width=\"16\">\r\n" +
							"      <Paths>\r\n" +
							"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M1,1v14h14V1H1z M7,13H3V9h4V13z M7,7H3V3h4V7z M13,13H9V9h4V13z M13,7H9V3h4V7z\"/>\r\n" +
							"      </Paths>\r\n" +
							"    </NineGridPathList>\r\n" +
							"  </Items>\r\n" +
							"</NineGridDictionary>]]></CachedImage>",
						"LargeIcon", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n" +
							"<CachedImage Uri=\"pack://application:,,,/NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/Resources/Application_32x32.xml\"><![CDATA[\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" +
							"<NineGridDictionary>\r\n" +
							"  <ColorTable/>\r\n" +
							"  <Items>\r\n" +
							"    <NineGridPathList Height=\"32\" Width=\"32\">\r\n" +
							"      <Paths>\r\n" +
							"        <NineGridPath Color=\"#FF696E73\" Data=\"F1 M2,2v28h28V2H2z M14,26H6v-8h8V26z M14,14H6V6h8V14z M26,26h-8v-8h8V26z M26,14h-8V6h8V14z\"/>\r\n" +
							"      </Paths>\r\n" +
							"    </NineGridPathList>\r\n" +
							"  </Items>\r\n" +
							"</NineGridDictionary>]]></CachedImage>",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554902))
			};
		}
		
		/// <summary>
		/// Display provider for Component_Source (ExportsDefinition_47). Its SmallIcon and
		/// LargeIcon strings are the same as in ExportsDefinition_91; only DisplayName,
		/// MemberContentTypeId and Accessors differ.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_93(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
					"Metadata", StandardDictionaryGeneratorStub.i(
						"GroupId", "FilesDistributionGroupViewModel",
						"DisplayName", "源",
						"AddDialogSearchCategory", null,
						"MemberContentTypeId", "{http://www.ni.com/GComponent.xsd}Component_Source",
						"SmallIcon", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n" +
							"<CachedImage Uri=\"pack://application:,,,/NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/Resources/Component_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAABoSURBVDhPY2QAgsy84v8gGg04Tp/UewDEAMo7AKn9IDYyAMozMkHZZANGHLbDgCOUxrAdBih2wTAwgAVEgKIDzEMC6IGLSw3IAHBIo2kAiYHwBTAPjxoWWGJBB2jiONWMpoOBN4CBAQDdiSbA7lK+nQAAAABJRU5ErkJggg==]]></CachedImage>",
						"LargeIcon", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n" +
							"<CachedImage Uri=\"pack://application:,,,/NationalInstruments.MocCommon.Components, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null;component/Resources/Component_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAACMSURBVFhHY2SAgsy84v9QJiHgOH1S7wEoGwUAzXAAUvshPPwAaAbYbiYwbwDBqAMYSYh7dABPC6TEPToYjYJRB4w6YNQBA+4AFigNr50IAUIlJ6nmjEYBKAocIUwIwBPEsMoHpv4ClAYBEJssczDiiwiNRAFizRlNA6MNklEHjDpg1AGjDhhgBzAwAAACgDZ3aBB5zAAAAABJRU5ErkJggg==]]></CachedImage>",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.IDistributionMemberContentTypeContentProvider",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33554903))
			};
		}
		
		/// <summary>
		/// IProvideMergeScriptData for the ComponentDefinition keyword with Weight 0.9 as a double,
		/// compared with 0.1 for the FileReference keyword in ExportsDefinition_26.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_94(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IProvideMergeScriptData" },
						"BindsToKeywords", new[] { "ComponentDefinition" },
						"Weight", 0.9,
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554904))
			};
		}
		
		/// <summary>
		/// Offers IProjectItemInfo and IProjectItemFileSupport for anything carrying the
		/// NameScopingEnvoy keyword. ExportsDefinition_102 and _108 bind further services to the
		/// same keyword.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_95(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.ProjectExplorer.IProjectItemInfo", "NationalInstruments.ProjectExplorer.IProjectItemFileSupport" },
						"BindsToKeywords", new[] { "NameScopingEnvoy" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554934))
			};
		}
		
		/// <summary>
		/// Command content bound by a keyword that names the ProjectEditControl type by full name.
		/// ExportsDefinition_104 exports the same contract with no keyword.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_96(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.IPushCommandContent",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"BindsToKeywords", new[] { "NationalInstruments.ProjectExplorer.Design.ProjectEditControl" },
						"ExportTypeIdentity", "NationalInstruments.Shell.IPushCommandContent"),
					"Accessors", 33554942))
			};
		}
		
		/// <summary>
		/// Project document view export with Weight 0.0 boxed as a double. Identifier gives the
		/// full name of PackageReferenceManagementControl.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_97(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Design.IPushProjectDocumentView",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"Weight", 0.0,
						"Identifier", "NationalInstruments.MocCommon.Components.Design.PackageReferenceManagementControl",
						"ExportTypeIdentity", "NationalInstruments.Design.IPushProjectDocumentView"),
					"Accessors", 33554943))
			};
		}
		
		/// <summary>
		/// Third PaletteEditor palette loader with metadata identical to ExportsDefinition_90 and
		/// _99.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_98(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"PaletteIdentifier", "PaletteEditor",
						"ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader"),
					"Accessors", 33554946))
			};
		}
		
		/// <summary>
		/// PaletteEditor palette loader, the same as ExportsDefinition_90 and _98 apart from
		/// Accessors.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_99(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.IPaletteLoader",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"PaletteIdentifier", "PaletteEditor",
						"ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader"),
					"Accessors", 33554961))
			};
		}
		
		/// <summary>
		/// Project creation participant export with only the type identity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_100(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.IProjectCreationParticipant",
					"Metadata", StandardDictionaryGeneratorStub.b(
						"ExportTypeIdentity", "NationalInstruments.Shell.IProjectCreationParticipant"),
					"Accessors", 33554965))
			};
		}
		
		/// <summary>
		/// Describes the .gcomp document type for the ComponentDefinition model. It has 36 keys, so
		/// its metadata is built as a dictionary before being passed whole as the Metadata value.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_101(ComposablePartDefinition definition)
		{
			// Capacity 36 equals the entry count: the 34 keys of ExportsDefinition_34 plus
			// RequiresItemFolder and IsEnvoyManagerContainer. As there, a duplicated key makes Add
			// throw ArgumentException when the method runs. All image strings are empty and every
			// ResourcePath is null. FileExtensionName is empty, and DefaultFileName is the literal
			// "Component".
			var metadata = new Dictionary<string, object>(36) {
				{ "Name", "应用程序/库" },
				{ "MenuName", "应用程序/库" },
				{ "ModelDefinitionType", "ComponentDefinition" },
				{ "RelativeImportance", 0.498 },
				{ "FileAssociationIcon", @"Icons\NationalInstruments.Component.ico" },
				{ "FileExtension", ".gcomp" },
				{ "FileExtensionName", "" },
				{ "FileDescription", "{0} for {1}" },
				{ "DefaultFileName", "Component" },
				{ "Zipped", false },
				{ "RegistersFileExtension", true },
				{ "RegisterAsDefaultEditor", true },
				{ "CommandLineArguments", "openDocument {0}" },
				{ "AutoCreatesProject", false },
				{ "CanEditInProject", true },
				{ "CanEditInProjectAtReadiness", CodeReadiness.Release },
				{ "SmallImage", "" },
				{ "LargeImage", "" },
				{ "CreateNewSmallImage", "" },
				{ "CreateNewSmallImageResourcePath", null },
				{ "CreateNewLargeImage", "" },
				{ "CreateNewLargeImageResourcePath", null },
				{ "PaletteImage", "" },
				{ "PaletteImageResourcePath", null },
				{ "UserCreatable", false },
				{ "UserAddable", UserAddableState.Addable },
				{ "UserCreatableAtReadiness", CodeReadiness.Release },
				{ "CreateNewCommandParent", null },
				{ "ProvidesOverlayHelp", false },
				{ "Localizable", false },
				{ "Targetable", true },
				{ "SingleThreaded", false },
				{ "RequiresItemFolder", true },
				{ "CreationDisallowedForModelDefinitionTypes", new[] { "ComponentDefinition" } },
				{ "IsEnvoyManagerContainer", true },
				{ "ExportTypeIdentity", "NationalInstruments.MocCommon.Components.Design.ComponentDocumentType" }
			};
			// Compared with the distribution document type, this one is not UserCreatable but is
			// Addable, and it is Targetable. It still lists ComponentDefinition, its own model
			// type, under CreationDisallowedForModelDefinitionTypes.
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey",
					"Metadata", metadata,
					"Accessors", 33554967))
			};
		}
		
		/// <summary>
		/// IProvideMergeScriptData for the NameScopingEnvoy keyword, carrying no Weight, unlike
		/// ExportsDefinition_26 and _94.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_102(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.IProvideMergeScriptData" },
						"BindsToKeywords", new[] { "NameScopingEnvoy" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554969))
			};
		}
		
		/// <summary>
		/// Envoy factory binding one long interface string to both ComponentDefinition and
		/// ReferencedComponentDefinition. The string lists ten comma-separated names, from
		/// ComponentProjectItemInfoService through the project item interfaces and default services
		/// to EnvoyService, in a single array element.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_103(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.MocCommon.Components.Design.ComponentProjectItemInfoService,NationalInstruments.ProjectExplorer.IProjectItemInfo,NationalInstruments.Shell.IIconProvider,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems,NationalInstruments.ProjectExplorer.IProjectItemContainerInfo,NationalInstruments.ProjectExplorer.ProjectItemContainerInfoDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoSourceFileReferenceDefaultService,NationalInstruments.ProjectExplorer.ProjectItemInfoDefaultService,NationalInstruments.SourceModel.Envoys.EnvoyService" },
						"BindsToModelDefinitionType", new[] { "ComponentDefinition", "ReferencedComponentDefinition" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33554970))
			};
		}
		
		/// <summary>
		/// Command content export with only the type identity and no binding keyword, unlike
		/// ExportsDefinition_31, _32 and _96.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_104(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.IPushCommandContent",
					"Metadata", StandardDictionaryGeneratorStub.b(
						"ExportTypeIdentity", "NationalInstruments.Shell.IPushCommandContent"),
					"Accessors", 33554979))
			};
		}
		
		/// <summary>
		/// View model provider for ComponentDocumentEditControl over the components source model
		/// namespace. ExportsDefinition_106 registers the same editor for the general SourceModel
		/// namespace.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_105(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.IProvideViewModels",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"SupportedEditorType", "NationalInstruments.MocCommon.Components.Design.ComponentDocumentEditControl",
						"SupportedModels", "NationalInstruments.MocCommon.Components.SourceModel",
						"ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels"),
					"Accessors", 33554980))
			};
		}
		
		/// <summary>
		/// Second view model provider for ComponentDocumentEditControl, this time for the general
		/// SourceModel namespace.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_106(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.IProvideViewModels",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"SupportedEditorType", "NationalInstruments.MocCommon.Components.Design.ComponentDocumentEditControl",
						"SupportedModels", "NationalInstruments.SourceModel",
						"ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels"),
					"Accessors", 33554981))
			};
		}
		
		/// <summary>
		/// View model factory requiring the ProjectItem keyword and binding to the
		/// ComponentDefinition keyword. ExportsDefinition_108 has the same shape for
		/// NameScopingEnvoy.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_107(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.IViewModelFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"RequiredKeywords", new[] { "ProjectItem" },
						"BindsToKeywords", new[] { "ComponentDefinition" },
						"ExportTypeIdentity", "NationalInstruments.Shell.IViewModelFactory"),
					"Accessors", 33554982))
			};
		}
		
		/// <summary>
		/// View model factory for the NameScopingEnvoy keyword; otherwise the same as
		/// ExportsDefinition_107.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_108(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.IViewModelFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"RequiredKeywords", new[] { "ProjectItem" },
						"BindsToKeywords", new[] { "NameScopingEnvoy" },
						"ExportTypeIdentity", "NationalInstruments.Shell.IViewModelFactory"),
					"Accessors", 33554983))
			};
		}
		
		/// <summary>
		/// Describes the .niaddon document type for the PackageInterfaceDefinition model. It has 35
		/// keys, so its metadata is built as a dictionary and passed whole.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_109(ComposablePartDefinition definition)
		{
			// Capacity 35 equals the entry count: the 34 base keys plus IsEnvoyManagerContainer,
			// without the RequiresItemFolder of ExportsDefinition_101. FileDescription is "{1}",
			// using only the second composite-format argument where the other two document types
			// use "{0} for {1}". FileAssociationIcon is empty.
			var metadata = new Dictionary<string, object>(35) {
				{ "Name", "PackageInterface" },
				{ "MenuName", "PackageInterface" },
				{ "ModelDefinitionType", "PackageInterfaceDefinition" },
				{ "RelativeImportance", 0.5 },
				{ "FileAssociationIcon", "" },
				{ "FileExtension", ".niaddon" },
				{ "FileExtensionName", "" },
				{ "FileDescription", "{1}" },
				{ "DefaultFileName", "PackageInterface" },
				{ "Zipped", false },
				{ "RegistersFileExtension", true },
				{ "RegisterAsDefaultEditor", false },
				{ "CommandLineArguments", "openDocument {0}" },
				{ "AutoCreatesProject", false },
				{ "CanEditInProject", false },
				{ "CanEditInProjectAtReadiness", CodeReadiness.Release },
				{ "SmallImage", "" },
				{ "LargeImage", "" },
				{ "CreateNewSmallImage", "" },
				{ "CreateNewSmallImageResourcePath", null },
				{ "CreateNewLargeImage", "" },
				{ "CreateNewLargeImageResourcePath", null },
				{ "PaletteImage", "" },
				{ "PaletteImageResourcePath", null },
				{ "UserCreatable", false },
				{ "UserAddable", UserAddableState.NotAddable },
				{ "UserCreatableAtReadiness", CodeReadiness.Release },
				{ "CreateNewCommandParent", null },
				{ "ProvidesOverlayHelp", false },
				{ "Localizable", false },
				{ "Targetable", true },
				{ "SingleThreaded", false },
				{ "CreationDisallowedForModelDefinitionTypes", new[] { "ComponentDefinition" } },
				{ "IsEnvoyManagerContainer", true },
				{ "ExportTypeIdentity", "NationalInstruments.MocCommon.Components.Design.PackageInterfaceDocumentType" }
			};
			// This document type registers its extension but sets RegisterAsDefaultEditor and
			// CanEditInProject to false, the only one of the three document types here that does.
			// It is neither user-creatable nor addable.
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey",
					"Metadata", metadata,
					"Accessors", 33554984))
			};
		}
		
		/// <summary>
		/// SourceFileDocument, NonShared, with the same metadata as ExportsDefinition_35 and _111.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_110(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.SourceFileDocument",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.Shell.SourceFileDocument",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared),
					"Accessors", 33554985))
			};
		}
		
		/// <summary>
		/// Third SourceFileDocument export, identical in metadata to ExportsDefinition_35 and _110.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_111(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.SourceFileDocument",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.Shell.SourceFileDocument",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared),
					"Accessors", 33554988))
			};
		}
		
		/// <summary>
		/// Method export under the DfirDependencyFactoryMethod contract. It is the only method
		/// export here that is not an XML parser or element factory. DependencyType names the
		/// component license linking dependency, and ExportTypeIdentity takes the
		/// return-type(parameter-type) form with DfirDependencyCreationArguments as the parameter.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_112(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.Dfir.DfirDependencyFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"DependencyType", "NI.MocCommon.Components.Compiler.ComponentLicenseLinkingDependency",
						"ExportTypeIdentity", "NationalInstruments.Dfir.DfirDependency(NationalInstruments.Compiler.DfirDependencyCreationArguments)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100668699))
			};
		}
		
		/// <summary>
		/// Returns two exports sharing Accessors 33555001 and the Shared policy: one under the
		/// concrete ComponentLicenseLinkingMessageHandler contract and one under
		/// ILinkingMessageHandler. ExportsDefinition_117 and _118 add two more
		/// ILinkingMessageHandler exports with their own Accessors values.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_113(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.Compiler.ComponentLicenseLinkingMessageHandler",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.Compiler.ComponentLicenseLinkingMessageHandler",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33555001)),
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Compiler.ILinkingMessageHandler",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.Compiler.ILinkingMessageHandler",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33555001))
			};
		}
		
		/// <summary>
		/// Exports ComponentMocPluginPlugin under its own class name with the Shared policy.
		/// ExportsDefinition_122 repeats this exactly except for Accessors.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_114(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.Compiler.ComponentMocPluginPlugin",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.Compiler.ComponentMocPluginPlugin",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33555006))
			};
		}
		
		/// <summary>
		/// Envoy factory for the namespace-qualified LicenseDefinition model type, matching
		/// ExportsDefinition_44. The first ProvidedInterface string lists CompilerService with its
		/// interfaces and EnvoyService; the second element is IImmediateBindService, and
		/// ImmediateBind is true. ExportsDefinition_120 has the same first string but pairs it with
		/// IBindOnTargetedService.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_115(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"ProvidedInterface", new[] { "NationalInstruments.Compiler.CompilerService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.IDependencyTargetExportChanged,NationalInstruments.Composition.IUseComposition,NationalInstruments.SourceModel.Envoys.IReferencedFileRefreshedObserver,NationalInstruments.SourceModel.Envoys.IUserPriorityEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IImmediateBindService" },
						"BindsToModelDefinitionType", new[] { "{http://www.ni.com/GComponent.xsd}LicenseDefinition" },
						"ImmediateBind", new[] { true },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33555008))
			};
		}
		
		/// <summary>
		/// Owning component provider export with only the type identity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_116(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.IOwningComponentProvider",
					"Metadata", StandardDictionaryGeneratorStub.b(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.IOwningComponentProvider"),
					"Accessors", 33555015))
			};
		}
		
		/// <summary>
		/// ILinkingMessageHandler export, Shared, identical in metadata to the second entry of
		/// ExportsDefinition_113.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_117(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Compiler.ILinkingMessageHandler",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.Compiler.ILinkingMessageHandler",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33555020))
			};
		}
		
		/// <summary>
		/// ILinkingMessageHandler export, the same as ExportsDefinition_117 except for Accessors.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_118(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Compiler.ILinkingMessageHandler",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.Compiler.ILinkingMessageHandler",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33555021))
			};
		}
		
		/// <summary>
		/// Provides ISymbolTableProvider and IBindOnTargetedService for the BuildSpecification
		/// keyword, with ImmediateBind true. ExportsDefinition_121 provides ISymbolTableProvider
		/// for the ComponentMoC keyword without any bind flag.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_119(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"ProvidedInterface", new[] { "NationalInstruments.Compiler.ISymbolTableProvider", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" },
						"BindsToKeywords", new[] { "BuildSpecification" },
						"ImmediateBind", new[] { true },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33555046))
			};
		}
		
		/// <summary>
		/// Envoy factory for the ComponentMoC keyword. It repeats the CompilerService interface
		/// list of ExportsDefinition_115, but its second element is IBindOnTargetedService rather
		/// than IImmediateBindService, and it binds by keyword instead of model type.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_120(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"ProvidedInterface", new[] { "NationalInstruments.Compiler.CompilerService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.IDependencyTargetExportChanged,NationalInstruments.Composition.IUseComposition,NationalInstruments.SourceModel.Envoys.IReferencedFileRefreshedObserver,NationalInstruments.SourceModel.Envoys.IUserPriorityEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" },
						"BindsToKeywords", new[] { "ComponentMoC" },
						"ImmediateBind", new[] { true },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33555048))
			};
		}
		
		/// <summary>
		/// ISymbolTableProvider for the ComponentMoC keyword, with no ImmediateBind key, so only
		/// three pairs go to d.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_121(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"ProvidedInterface", new[] { "NationalInstruments.Compiler.ISymbolTableProvider" },
						"BindsToKeywords", new[] { "ComponentMoC" },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33555052))
			};
		}
		
		/// <summary>
		/// ComponentMocPluginPlugin export, identical to ExportsDefinition_114 except for
		/// Accessors.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_122(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.Compiler.ComponentMocPluginPlugin",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.Compiler.ComponentMocPluginPlugin",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33555055))
			};
		}
		
		/// <summary>
		/// Describes the build queue tool window. Its 14 keys exceed the nine-pair helpers, so the
		/// metadata is built as a dictionary.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_123(ComposablePartDefinition definition)
		{
			// Capacity 14 equals the entry count, and a repeated key would throw ArgumentException
			// from the initializer's Add call. UniqueID is spelled with a capital D here, while
			// the storage type in ExportsDefinition_83 uses UniqueId; a reader looking up keys by
			// exact string sees these as different keys. Weight 0.75 is a double. The window opens
			// OnDemand at the Bottom, and the underscore in MenuName marks its access key in WPF
			// menu text.
			var metadata = new Dictionary<string, object>(14) {
				{ "UniqueID", "{F5DB0FA5-6425-4B68-BFC5-E7DADC0FB2B8}" },
				{ "HelpId", "NI.ComponentEditor:Build Queue" },
				{ "SmallImagePath", "pack://application:,,,/NationalInstruments.MocCommon.Components;component/Resources/Build_16x16.png" },
				{ "LargeImagePath", "" },
				{ "DefaultCreationTime", ToolWindowCreationTime.OnDemand },
				{ "DefaultCreationMode", ToolWindowCreationMode.Default },
				{ "DefaultLocation", ToolWindowLocation.Bottom },
				{ "AssociatedDocumentType", "" },
				{ "Weight", 0.75 },
				{ "ForceOpenPinned", false },
				{ "Name", "生成队列" },
				{ "MenuName", "生成队列(_B)" },
				{ "VisibleInApplicationMenu", VisibilityOption.Always },
				{ "ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType" }
			};
			// Unlike the document types, the ExportTypeIdentity of this entry repeats the contract
			// name IToolWindowType.
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.Shell.IToolWindowType",
					"Metadata", metadata,
					"Accessors", 33555063))
			};
		}
		
		/// <summary>
		/// UITimerSynchronizer exported under its own class name with the Shared policy, so every
		/// importer receives the same instance.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_124(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.BuildQueue.ViewModel.UITimerSynchronizer",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.BuildQueue.ViewModel.UITimerSynchronizer",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33555067))
			};
		}
		
		/// <summary>
		/// Second files-and-folders blacklist export, the same as ExportsDefinition_48 except for
		/// Accessors.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_125(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.IFilesAndFoldersBlacklist",
					"Metadata", StandardDictionaryGeneratorStub.b(
						"ExportTypeIdentity", "NationalInstruments.SourceModel.IFilesAndFoldersBlacklist"),
					"Accessors", 33555075))
			};
		}
		
		/// <summary>
		/// Envoy factory for EnvoyManagerRootEnvoy providing EnvoyService and IImmediateBindService
		/// as separate elements, with ImmediateBind true.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_126(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory",
					"Metadata", StandardDictionaryGeneratorStub.e(
						"ProvidedInterface", new[] { "NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IImmediateBindService" },
						"BindsToModelDefinitionType", new[] { "EnvoyManagerRootEnvoy" },
						"ImmediateBind", new[] { true },
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),
					"Accessors", 33555080))
			};
		}
		
		/// <summary>
		/// Project initialization export with Weight 0.1f, the same values as ExportsDefinition_87
		/// apart from Accessors.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_127(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.SourceModel.Envoys.IProjectInitialization",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"Weight", 0.1f,
						"ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IProjectInitialization"),
					"Accessors", 33555085))
			};
		}
		
		/// <summary>
		/// Job collection export, Shared, so all importers see one collection instance.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_128(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.BuildQueue.Model.IJobCollection",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.BuildQueue.Model.IJobCollection",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"Accessors", 33555090))
			};
		}
		
		/// <summary>
		/// Build queue job factory for the "G Library" job type, the same string as the component
		/// subtype Identifier in ExportsDefinition_52.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_129(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.d(
					"ContractName", "NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"JobTypeIdentifier", "G Library",
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.BuildQueue.Model.IBuildQueueJobFactory"),
					"Accessors", 33555096))
			};
		}
		
		/// <summary>
		/// Exports a nested type (MemberTypes.NestedType) under the IEventSourceProvider contract
		/// with the Shared policy. ExportsDefinition_134 exports the same contract and metadata
		/// from another Accessors value.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_130(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.Core.IEventSourceProvider",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.Core.IEventSourceProvider",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"MembertType", MemberTypes.NestedType,
					"Accessors", 33555119))
			};
		}
		
		/// <summary>
		/// Nested-type export whose contract and identity use the reflection form Outer+Inner: the
		/// '+' separates DistributionMemberContentTypeManager from the declaring
		/// IDistributionMemberContentExtensions type, so this form must be kept, not a dotted name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_131(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentExtensions+DistributionMemberContentTypeManager",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionMemberContentExtensions+DistributionMemberContentTypeManager",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"MembertType", MemberTypes.NestedType,
					"Accessors", 33555129))
			};
		}
		
		/// <summary>
		/// Parser factory method for DistributionBuildTarget elements. The created type is nested
		/// in DistributionDefinition, hence the '+' in ExportTypeIdentity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_132(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod",
					"Metadata", StandardDictionaryGeneratorStub.d(
						"XmlLocalName", new[] { "DistributionBuildTarget" },
						"XmlNamespace", new[] { "http://www.ni.com/GComponent.xsd" },
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.SourceModel.DistributionDefinition+DistributionBuildTarget(NationalInstruments.SourceModel.IElementCreateInfo)"),
					"MembertType", MemberTypes.Method,
					"Accessors", 100669759))
			};
		}
		
		/// <summary>
		/// Nested DistributionOutputTypeContentProviderManager exported under its '+'-qualified
		/// name with the Shared policy.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_133(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProviderExtensions+DistributionOutputTypeContentProviderManager",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Distributions.Design.IDistributionOutputTypeContentProviderExtensions+DistributionOutputTypeContentProviderManager",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"MembertType", MemberTypes.NestedType,
					"Accessors", 33555248))
			};
		}
		
		/// <summary>
		/// Second IEventSourceProvider nested-type export, identical to ExportsDefinition_130 apart
		/// from Accessors.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_134(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.Core.IEventSourceProvider",
					"Metadata", StandardDictionaryGeneratorStub.c(
						"ExportTypeIdentity", "NationalInstruments.Core.IEventSourceProvider",
						"System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared),
					"MembertType", MemberTypes.NestedType,
					"Accessors", 33555312))
			};
		}
		
		/// <summary>
		/// Nested ComponentSubtypeManager exported under its '+'-qualified name with only the type
		/// identity and no creation policy key.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_135(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.MocCommon.Components.SourceModel.ComponentSubtypeHelpers+ComponentSubtypeManager",
					"Metadata", StandardDictionaryGeneratorStub.b(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.ComponentSubtypeHelpers+ComponentSubtypeManager"),
					"MembertType", MemberTypes.NestedType,
					"Accessors", 33555369))
			};
		}
		
		/// <summary>
		/// Nested ComponentMemberBlacklist exported under its '+'-qualified name with only the type
		/// identity; like ExportsDefinition_135, it carries no creation policy.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ExportsDefinition_136(ComposablePartDefinition definition)
		{
			return new ExportDefinition[] {
				CachingStub0.CreateExportDefinition(definition, StandardDictionaryGeneratorStub.e(
					"ContractName", "NationalInstruments.MocCommon.Components.SourceModel.ComponentMemberFileTypeSupport+ComponentMemberBlacklist",
					"Metadata", StandardDictionaryGeneratorStub.b(
						"ExportTypeIdentity", "NationalInstruments.MocCommon.Components.SourceModel.ComponentMemberFileTypeSupport+ComponentMemberBlacklist"),
					"MembertType", MemberTypes.NestedType,
					"Accessors", 33555376))
			};
		}
	}
}
