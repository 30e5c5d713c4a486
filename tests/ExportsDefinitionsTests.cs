/*
 * Checks the cached export definitions by building parts the way the example host does, then
 * reading back their contracts, metadata, exporting members and import matches. CreatePart ties
 * each exports method to the part it creates, so every export's origin is that same part. One test
 * resolves tokens against a dynamic assembly to show that the part type stays unevaluated until
 * accessors are asked for. The last test also runs the example host's entry point with the console
 * redirected and checks one printed line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using CachingStubs.ExportsDefinitions;
using NationalInstruments.Shell;
using Xunit;

namespace CachingStubs.Tests
{
	/// <summary>
	/// Goes through ExportsDefinitions0 with parts made as the host makes them.
	/// </summary>
	public class ExportsDefinitionsTests
	{
		const string OutputType = "NationalInstruments.MocCommon.Distributions.SourceModel.IDistributionOutputType";
		const string PropertySymbols = "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute";

		/// <summary>
		/// Makes the part as the host does: its exports are those that the member's method gives
		/// for that very part.
		/// </summary>
		static ComposablePartDefinition CreatePart(Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exportsDefinition, Lazy<Type> partType)
		{
			// The lambda reads the variable when it runs, not its value at capture. The lazy only
			// runs when ExportDefinitions is first read, after the assignment below, so the
			// exports method receives the finished part rather than null.
			ComposablePartDefinition part = null;
			part = ReflectionModelServices.CreatePartDefinition(partType, false, null,
				new Lazy<IEnumerable<ExportDefinition>>(() => exportsDefinition(part)), null, null);
			return part;
		}

		static Lazy<Type> PartType()
		{
			// Resolves to this test class, so any token would be resolved in the test assembly's
			// module; it is only used where accessors are never asked for.
			return new Lazy<Type>(() => typeof(ExportsDefinitionsTests));
		}

		[Fact]
		public void MemberExportsKeepTheirContractsAndMetadataAsWrittenAndTheirPart()
		{
			var part = CreatePart(ExportsDefinitions0.ExportsDefinition_12, PartType());
			var exports = part.ExportDefinitions.ToArray();

			Assert.Equal(new[] { OutputType, PropertySymbols, PropertySymbols }, exports.Select(export => export.ContractName));
			Assert.All(exports, export => Assert.Same(part, ((ICompositionElement)export).Origin));
			var package = exports[0].Metadata;
			Assert.Equal("程序包", package["Name"]);
			Assert.Equal("DistributionOutputType:NiPackage", package["OutputTypeIdentifier"]);
			// Equal compares the boxed values, so this passes only if the metadata holds a double,
			// not a float.
			Assert.Equal(0.2, package["RelativeImportance"]);
			Assert.Equal(new[] { "DistributionOutputType:NiPackage" }, (string[])package["BindingKeywords"]);
			Assert.Equal(OutputType, package["ExportTypeIdentity"]);
			Assert.Equal(8, package.Count);
			Assert.Equal("NationalInstruments.MocCommon.Distributions.SourceModel.NipmPackageDistributionOutputType", exports[1].Metadata["ExportTypeIdentity"]);
			Assert.Equal(new[] { "BindingKeyword", "AssemblyQualifiedTypeName", "ExportTypeIdentity" }, exports[2].Metadata.Keys);

			var toolWindow = CreatePart(ExportsDefinitions0.ExportsDefinition_123, PartType()).ExportDefinitions.Single().Metadata;
			Assert.Equal(14, toolWindow.Count);
			Assert.Equal(ToolWindowLocation.Bottom, toolWindow["DefaultLocation"]);
		}

		[Fact]
		public void ExportingMembersNameTheirKindAndResolveTheirTokenOnlyWhenAsked()
		{
			// The exporting assembly's types 0x02000002 to 0x02000004 follow <Module>, in the order defined.
			var module = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Exporting"), AssemblyBuilderAccess.Run).DefineDynamicModule("Exporting");
			var types = new[] { "Part", "Other", "Exported" }.Select(name => module.DefineType(name).CreateType()).ToArray();
			var partType = new Lazy<Type>(() => types[0]);
			LazyMemberInfo ExportingMember(Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exportsDefinition)
			{
				return ReflectionModelServices.GetExportingMember(CreatePart(exportsDefinition, partType).ExportDefinitions.Single());
			}

			Assert.Equal(MemberTypes.Method, ExportingMember(ExportsDefinitions0.ExportsDefinition_11).MemberType);
			Assert.Equal(MemberTypes.NestedType, ExportingMember(ExportsDefinitions0.ExportsDefinition_130).MemberType);
			var typeExport = ExportingMember(ExportsDefinitions0.ExportsDefinition_0);
			Assert.Equal(MemberTypes.TypeInfo, typeExport.MemberType);
			// This must come before the GetAccessors call below, which evaluates the part type to
			// get its module and resolve the token.
			Assert.False(partType.IsValueCreated);

			// The token of ExportsDefinition_0 names the third defined type, so resolving it in
			// the part's module gives Exported rather than Part.
			Assert.Same(types[2], typeExport.GetAccessors().Single());
		}

		[Fact]
		public void ImportsFindExactlyTheExportsWrittenForThem()
		{
			var methods = typeof(ExportsDefinitions0).GetMethods(BindingFlags.Static | BindingFlags.NonPublic);
			// Each method is invoked with its own newly made part, and every export is tagged with
			// the method's name for the lookups below.
			var exports = methods.SelectMany(method => CreatePart(part => (IEnumerable<ExportDefinition>)method.Invoke(null, new object[] { part }), PartType())
				.ExportDefinitions.Select(export => (method.Name, Export: export))).ToArray();
			IEnumerable<(string Name, ExportDefinition Export)> Find(string contract, string typeIdentity, IEnumerable<KeyValuePair<string, Type>> metadata, CreationPolicy policy)
			{
				var import = new ContractBasedImportDefinition(contract, typeIdentity, metadata, ImportCardinality.ZeroOrMore, false, false, policy);
				// Ordinal order puts ExportsDefinition_110 and _111 before _35, since '1' sorts
				// before '3'; the expected arrays rely on this.
				return exports.Where(found => import.IsConstraintSatisfiedBy(found.Export)).OrderBy(found => found.Name, StringComparer.Ordinal);
			}

			Assert.Equal(137, methods.Length);
			Assert.Equal(
				new[] { "DistributionOutputType:Directory", "DistributionOutputType:NiPackage", "DistributionOutputType:NiPackageInstaller", "DistributionOutputType:OPackage" },
				Find(OutputType, null, new[] { new KeyValuePair<string, Type>("OutputTypeIdentifier", typeof(string)) }, CreationPolicy.Any)
					.Select(found => (string)found.Export.Metadata["OutputTypeIdentifier"]).OrderBy(id => id, StringComparer.Ordinal));
			Assert.Equal(
				new[] { "ExportsDefinition_110", "ExportsDefinition_111", "ExportsDefinition_35" },
				Find("NationalInstruments.Shell.SourceFileDocument", null, null, CreationPolicy.NonShared).Select(found => found.Name));
			// The type identity narrows the PropertySymbols exports to those whose
			// ExportTypeIdentity metadata names that type.
			Assert.Equal(
				new[] { "ExportsDefinition_12", "ExportsDefinition_13" },
				Find(PropertySymbols, "NationalInstruments.MocCommon.Distributions.SourceModel.NipmDistributionOutputType", null, CreationPolicy.Any).Select(found => found.Name));
			Assert.Empty(Find("NationalInstruments.Shell.NoSuchContract", null, null, CreationPolicy.Any));

			// The example host shows the value of the metadata key it asks for, each item of an array.
			var output = new StringWriter();
			var console = Console.Out;
			Console.SetOut(output);
			try
			{
				Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { new[] { "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "BindsToModelDefinitionType" } });
			}
			finally
			{
				// Restored in finally so that a failing host run doesn't leave later output going
				// into this buffer.
				Console.SetOut(console);
			}
			// The host prints the method name, the member kind and the array's items joined by ";
			// "; the trailing newline checks that the line ends there.
			Assert.Contains("ExportsDefinition_103\tTypeInfo\tComponentDefinition; ReferencedComponentDefinition" + Environment.NewLine, output.ToString());
		}
	}
}
