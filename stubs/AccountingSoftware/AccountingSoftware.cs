// Stand-in for the maker's AccountingSoftware library, which can't be had here.
// It holds only the members that Configurator and InterfaceGtk use.

namespace AccountingSoftware
{
    public class ConfigurationDirectories
    {
        public enum TypeDirectories
        {
            normal
        }
    }

    /// <summary>
    /// Тип регистра - остатков или оборотов; Остатки is not the zero value.
    /// </summary>
    public enum TypeRegistersAccumulation
    {
        Остатки = 1,
        Обороты
    }

    /// <summary>
    /// Параметри розбиття вибірки на сторінки
    /// </summary>
    public record SplitSelectToPages_Record;
}
