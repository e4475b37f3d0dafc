/*
 * Prism module whose Initialize registers the search service in the Unity container it received.
 */
using Browser.Infrastructure;
using Microsoft.Practices.Prism.Modularity;
using Unity;
using Unity.Lifetime;


namespace Services
{
    public class ServicesModule : IModule
    {
        private IUnityContainer _container;

        public ServicesModule(IUnityContainer container)
        {
            _container = container;
        }

        public void Initialize()
        {
            // Container-controlled lifetime means every ISearchService resolution from this
            // container gets one shared instance.
            _container.RegisterType<ISearchService, SearchService>(new ContainerControlledLifetimeManager());
        }
    }
}
