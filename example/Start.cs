// Unity's part: creates ToolsStart and calls Start, then Update for one frame.
using System.Reflection;

var tools = new ToolsStart ();
foreach (var name in new[] { "Start", "Update" })
	typeof (ToolsStart).GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (tools, null);
