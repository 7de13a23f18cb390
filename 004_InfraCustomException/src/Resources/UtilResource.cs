using System.Resources;

namespace Infra.CustomException.Resources
{
    /// <summary>
    /// Utility messages, read from UtilResource.resx; each member holds its entry's name.
    /// </summary>
    public static class UtilResource
    {
        public static ResourceManager ResourceManager { get; } = new ResourceManager(typeof(UtilResource));

        public const string null_pointer = "null_pointer";
    }
}
