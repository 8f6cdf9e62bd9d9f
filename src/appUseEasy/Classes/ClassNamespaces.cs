// Subnamespaces nomeados apenas em diretivas "using" dos formulários; nada deles é usado.
// Cada um precisa de um tipo para a diretiva compilar.
namespace appUseEasySettings.Properties { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.properties { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.config { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.Model { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.Libraries { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.Languages { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.MonitorMoniUni { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.MonitorEP { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.Functions { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.CustomColors { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.Helpers.Json { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.MemoryRegister.Generated { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.LicensesPluginToAppWeb { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.Class { internal class NamespacePlaceholder { } }
namespace appUseEasySettings.My { internal class NamespacePlaceholder { } }
namespace appUseEasy.Classes.MyBluetooth { internal class NamespacePlaceholder { } }
namespace appUseEasy.Classes.ArquivosMonitorMaster { internal class NamespacePlaceholder { } }

namespace appUseEasySettings
{
    // Tipos só nomeados por aliases "using X = appUseEasySettings.X;" que nenhum código usa.
    public class FormControl { }
    public class SearchEventArgs { }
    public class ConfigurationManager { }
}
