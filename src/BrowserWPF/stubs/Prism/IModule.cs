// Stands in for Prism, which no registry serves.
namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        /// <summary>
        /// The test calls this directly, right after constructing the module with its container.
        /// </summary>
        void Initialize();
    }
}
