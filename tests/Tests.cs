/*
 * Checks that the default settings report synchronized and that module initialization makes Unity
 * return that same settings instance.
 */
using JournalModule.API.Service.Properties;
using Privevex.Noah.JournalModule.API.Service;
using Unity;
using Xunit;

public class Tests
{
    [Fact]
    public void DefaultIsSynchronized()
    {
        Assert.True(Settings.Default.IsSynchronized);
    }

    [Fact]
    public void InitializeRegistersTheSharedSettings()
    {
        var container = new UnityContainer();
        container.Resolve<ServiceModule>().Initialize();
        // Same demands reference identity, so an equal copy fails.
        Assert.Same(Settings.Default, container.Resolve<Settings>());
    }
}
