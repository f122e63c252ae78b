// Stand-in for Prism 4 (Microsoft.Practices.Prism), which no registry serves:
// the IModule contract alone, as the module uses it.
namespace Microsoft.Practices.Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }
}
