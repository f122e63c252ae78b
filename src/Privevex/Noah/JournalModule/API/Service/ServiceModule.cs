/*
 * Prism module that, when Initialize is called, registers the shared Settings.Default object in
 * the Unity container given to its constructor, so later resolutions of Settings return that
 * single instance.
 */
namespace Privevex.Noah.JournalModule.API.Service
{
    using Microsoft.Practices.Prism.Modularity;
    using Unity;
    using System.Runtime.CompilerServices;

    public class ServiceModule : IModule
    {
        private IUnityContainer _container;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServiceModule(IUnityContainer container)
        {
            _container = container;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize()
        {
            _container.RegisterInstance(global::JournalModule.API.Service.Properties.Settings.Default);
        }
    }
}
