/*
 * Holds one shared application settings object: the static constructor builds it once and wraps it
 * with SettingsBase.Synchronized, and Default returns that same wrapped instance on every read.
 */
namespace JournalModule.API.Service.Properties
{
    using System.CodeDom.Compiler;
    using System.Configuration;
    using System.Runtime.CompilerServices;

    [CompilerGenerated, GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Settings()
        {
            // This runs once before the type is first used, so Default never returns null.
            defaultInstance = (Settings) SettingsBase.Synchronized(new Settings());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Settings()
        {
        }

        public static Settings Default
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return defaultInstance;
            }
        }
    }
}
