// Stand-in for the host platform's types that the cached metadata names. The platform itself
// can't be had here; these hold only the members that src/ExportsDefinitions0.cs uses.

namespace NationalInstruments.Core
{
	/// <summary>
	/// Stand-in: the readiness level at which a feature is available.
	/// </summary>
	public enum CodeReadiness
	{
		Release
	}
}

namespace NationalInstruments.MocCommon.Components.SourceModel
{
	/// <summary>
	/// Stand-in: the kind of component.
	/// </summary>
	public enum ComponentType
	{
		Library
	}
}

namespace NationalInstruments.Shell
{
	/// <summary>
	/// Stand-in: whether a user can add a file of a document type.
	/// </summary>
	public enum UserAddableState
	{
		Addable,
		NotAddable
	}

	/// <summary>
	/// Stand-in: when an item is shown.
	/// </summary>
	public enum VisibilityOption
	{
		Always
	}

	/// <summary>
	/// Stand-in: where a tool window is docked.
	/// </summary>
	public enum ToolWindowLocation
	{
		Bottom
	}

	/// <summary>
	/// Stand-in: when a tool window is created.
	/// </summary>
	public enum ToolWindowCreationTime
	{
		OnDemand
	}

	/// <summary>
	/// Stand-in: how a tool window is created.
	/// </summary>
	public enum ToolWindowCreationMode
	{
		Default
	}
}

namespace NationalInstruments.SourceModel.Envoys
{
}
