// Does the Prism host's part: Unity builds the module, then Initialize runs.
using System;
using Privevex.Noah.JournalModule.API.Service;
using Unity;

class Program
{
    static void Main()
    {
        var container = new UnityContainer();
        container.Resolve<ServiceModule>().Initialize();
        foreach (var registration in container.Registrations)
            Console.WriteLine(registration.RegisteredType);
    }
}
