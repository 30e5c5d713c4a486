using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Reflection;

namespace CachingStubs
{
	/// <summary>
	/// Turns the dictionaries of the cached export definitions into MEF export definitions.
	/// </summary>
	static class CachingStub0
	{
		/// <summary>
		/// Gives the export that the values describe: their ContractName, their Metadata and, as the
		/// exporting member, the member that the metadata token under Accessors names in the module
		/// of the part's type. MembertType gives that member's kind; type exports leave it out.
		/// The part's type is only evaluated when the host asks for the member.
		/// </summary>
		internal static ExportDefinition CreateExportDefinition(ComposablePartDefinition definition, IDictionary<string, object> values)
		{
			object memberType;
			if (!values.TryGetValue("MembertType", out memberType))
			{
				memberType = MemberTypes.TypeInfo;
			}
			var token = (int)values["Accessors"];
			return ReflectionModelServices.CreateExportDefinition(
				new LazyMemberInfo((MemberTypes)memberType, () => new[] { ReflectionModelServices.GetPartType(definition).Value.Module.ResolveMember(token) }),
				(string)values["ContractName"],
				new Lazy<IDictionary<string, object>>(() => (IDictionary<string, object>)values["Metadata"]),
				definition as ICompositionElement);
		}
	}
}
