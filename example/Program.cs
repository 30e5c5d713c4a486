using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;
using CachingStubs.ExportsDefinitions;

namespace Example
{
	/// <summary>
	/// Does the host's part: makes the part of each cached member, and lists the exports that an
	/// import read from the command line finds.
	/// </summary>
	static class Program
	{
		/// <summary>
		/// Takes CONTRACT [METADATA-KEY]: the contract name, and a metadata key that the export
		/// must carry; its value is shown, an array's items joined by "; ".
		/// </summary>
		static int Main(string[] args)
		{
			if (args.Length == 0)
			{
				Console.Error.WriteLine("usage: dotnet run --project example -- CONTRACT [METADATA-KEY]");
				return 2;
			}
			var key = args.Length > 1 ? args[1] : null;
			var import = new ContractBasedImportDefinition(args[0], null,
				key == null ? null : new[] { new KeyValuePair<string, Type>(key, typeof(object)) },
				ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);
			// The exporting assembly is not loaded here: finding exports never evaluates the part's type.
			var partType = new Lazy<Type>(() => throw new NotSupportedException("The exporting assembly is not loaded."));
			int all = 0, matched = 0;
			foreach (var method in typeof(ExportsDefinitions0).GetMethods(BindingFlags.Static | BindingFlags.NonPublic))
			{
				ComposablePartDefinition part = null;
				part = ReflectionModelServices.CreatePartDefinition(partType, false, null,
					new Lazy<IEnumerable<ExportDefinition>>(() => (IEnumerable<ExportDefinition>)method.Invoke(null, new object[] { part })), null, null);
				foreach (var export in part.ExportDefinitions)
				{
					all++;
					if (!import.IsConstraintSatisfiedBy(export))
					{
						continue;
					}
					matched++;
					Console.WriteLine(method.Name + "\t" + ReflectionModelServices.GetExportingMember(export).MemberType
						+ (key == null ? "" : "\t" + (export.Metadata[key] is Array values ? string.Join("; ", values.Cast<object>()) : export.Metadata[key])));
				}
			}
			Console.WriteLine(matched + " of " + all + " exports matched");
			return 0;
		}
	}
}
