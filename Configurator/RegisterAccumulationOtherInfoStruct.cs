using AccountingSoftware;

namespace Configurator;

/// <summary>
/// Структура содержит настройки регистра, состоящие из галочек и прочего.
/// </summary>
internal struct RegisterAccumulationOtherInfoStruct
{
    /// <summary>
    /// Writing new RegisterAccumulationOtherInfoStruct() or default skips this constructor, so
    /// TypeReg gets the enum's zero value rather than the Остатки default.
    /// </summary>
    public RegisterAccumulationOtherInfoStruct(TypeRegistersAccumulation typeRegistersAccumulation = TypeRegistersAccumulation.Остатки)
    {
        TypeReg = typeRegistersAccumulation;
    }

    /// <summary>
    /// Тип регистра - остатков или оборотов
    /// </summary>
    public TypeRegistersAccumulation TypeReg;

}
