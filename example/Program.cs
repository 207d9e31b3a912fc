/*
 * Prints to the console how four configuration types behave: a copied struct keeps its own fields,
 * a constructor gives different values from default, and Clear on the paging settings resets some
 * fields but not others.
 */
using System;
using AccountingSoftware;
using Configurator;
using InterfaceGtk;

// new S() on a struct gives default and skips S's constructor; only calling that constructor with
// its arguments left out (Type.Missing) gets its default values.
static T БезАргументів<T>() => (T)typeof(T).GetConstructors()[0].Invoke([Type.Missing]);

var directory = new DirectoryOtherInfoStruct(automaticNumeration: true, parentField: "Родич");
// The copy is a separate value, so setting its ParentField leaves directory's ParentField as
// Родич.
var copy = directory;
copy.ParentField = "Інший";
Console.WriteLine($"DirectoryOtherInfoStruct: AutomaticNumeration={directory.AutomaticNumeration}, TypeDirectory={directory.TypeDirectory}, " +
    $"ParentField={directory.ParentField}, copy.ParentField={copy.ParentField}, PointerFolders=\"{directory.PointerFolders}\"");

var owner = new OwnerTablePart(true, "Документ", "Замовлення");
// default skips the constructor, so Name comes out null rather than a string.
var ownerDefault = default(OwnerTablePart);
Console.WriteLine($"OwnerTablePart: Exist={owner.Exist}, Type={owner.Type}, Name={owner.Name}, BlockName=\"{owner.BlockName}\"; " +
    $"default: Exist={ownerDefault.Exist}, Name is null={ownerDefault.Name is null}");

// The default case is printed as an int because zero names no member of TypeRegistersAccumulation,
// whose first member, Остатки, is 1.
Console.WriteLine($"RegisterAccumulationOtherInfoStruct: no argument={БезАргументів<RegisterAccumulationOtherInfoStruct>().TypeReg}, " +
    $"given={new RegisterAccumulationOtherInfoStruct(TypeRegistersAccumulation.Обороты).TypeReg}, " +
    $"default={(int)default(RegisterAccumulationOtherInfoStruct).TypeReg}");

var settings = new Сторінки.Налаштування { Тип = Сторінки.ТипЖурналу.Документи, PageSize = 50, CurrentPage = 3, Calculated = true };
var record = settings.Record;
Console.WriteLine($"Before Clear: {settings}");
settings.Clear();
Console.WriteLine($"After Clear:  {settings}, fresh Record={!ReferenceEquals(record, settings.Record)}");
Console.WriteLine($"Equal by value: {new Сторінки.Налаштування() == new Сторінки.Налаштування()}");
