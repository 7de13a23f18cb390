using System.Resources;

namespace Infra.CustomException.Resources
{
    /// <summary>
    /// Data-layer messages, read from DalResource.resx; each member holds its entry's name.
    /// </summary>
    public static class DalResource
    {
        public static ResourceManager ResourceManager { get; } = new ResourceManager(typeof(DalResource));

        public const string time_out = "time_out";

        public const string duplicate_key = "duplicate_key";
    }
}
