/*
 * Attributes a few wrappers carry to describe the renderer class they wrap and its parameters.
 * They are descriptive only: nothing reads them back at run time.
 */
using System;

namespace VRay.Plugins
{
	/// <summary>
	/// Kind of renderer class named by <see cref="PluginIDAttribute"/>.
	/// </summary>
	public enum PluginType
	{
		TEXTURE,
	}

	/// <summary>
	/// Names the renderer class a wrapper stands for.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class PluginIdAttribute : Attribute
	{
		public PluginIdAttribute(string pluginId) { }
	}

	/// <summary>
	/// Describes the renderer class a wrapper stands for: numeric id, names, kind, node tags
	/// (';'-separated), parameter keys (';'-separated) and a tier.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class PluginIDAttribute : Attribute
	{
		public PluginIDAttribute(long id, string name, string className, PluginType type, string tags, string parameters, string tier) { }
	}

	/// <summary>
	/// Marks a wrapper property that stands for a renderer parameter.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class PluginPropertyAttribute : Attribute
	{
		/// <summary>
		/// True when the parameter has to be set for the plugin to work.
		/// </summary>
		public bool IsMandatory { get; set; }
	}
}
