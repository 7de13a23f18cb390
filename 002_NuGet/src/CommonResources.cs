/*
 * Reads one message by its entry name through a single shared ResourceManager, looking it up again
 * on every read of the property.
 */
using System.Resources;

namespace NuGet
{
    /// <summary>
    /// Messages read from CommonResources.resx.
    /// </summary>
    internal static class CommonResources
    {
        internal static ResourceManager ResourceManager { get; } = new ResourceManager(typeof(CommonResources));

        internal static string Argument_Cannot_Be_Null_Or_Empty
        {
            get { return ResourceManager.GetString("Argument_Cannot_Be_Null_Or_Empty"); }
        }
    }
}
