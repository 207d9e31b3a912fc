/*
 * Checks with xUnit what values the configuration types take when arguments are left out, given or
 * skipped through default, that struct copies are independent, and which fields Clear on the
 * paging settings resets.
 */
using System;
using AccountingSoftware;
using Configurator;
using InterfaceGtk;
using Xunit;

public class Tests
{
    // Calls the struct's own constructor with every argument left out; new S() would skip it.
    static T БезАргументів<T>() => (T)typeof(T).GetConstructors()[0].Invoke([Type.Missing]);

    [Fact]
    public void DirectoryOtherInfoStruct_DefaultsBlankAndNormal_CopyIsIndependent()
    {
        // Only automaticNumeration is given; every string parameter left out is expected as an
        // empty string, not null.
        var directory = new DirectoryOtherInfoStruct(automaticNumeration: true);
        Assert.True(directory.AutomaticNumeration);
        Assert.Equal(ConfigurationDirectories.TypeDirectories.normal, directory.TypeDirectory);
        Assert.All(new[] { directory.PointerFolders, directory.ParentField, directory.DirectoryOwner, directory.PointerFieldOwner },
            value => Assert.Equal("", value));

        var copy = directory;
        copy.DirectoryOwner = "Власник";
        Assert.Equal("", directory.DirectoryOwner);
    }

    [Fact]
    public void OwnerTablePart_LeftOutGivesBlank_DefaultGivesNull()
    {
        // Left-out constructor arguments are expected to give false and empty strings, while the
        // parameterless new below gives the all-default struct with null strings.
        var owner = new OwnerTablePart(name: "Товари");
        Assert.False(owner.Exist);
        Assert.Equal(("", "Товари", ""), (owner.Type, owner.Name, owner.BlockName));

        var skipped = new OwnerTablePart();
        Assert.Null(skipped.Type);
        Assert.Null(skipped.Name);
        Assert.Null(skipped.BlockName);
    }

    [Fact]
    public void RegisterAccumulationOtherInfoStruct_ConstructorDefaultsToОстатки_DefaultGivesZero()
    {
        Assert.Equal(TypeRegistersAccumulation.Остатки, БезАргументів<RegisterAccumulationOtherInfoStruct>().TypeReg);
        Assert.Equal(TypeRegistersAccumulation.Обороты, new RegisterAccumulationOtherInfoStruct(TypeRegistersAccumulation.Обороты).TypeReg);
        // Parameterless new gives zero, which no member names, not the Остатки that the
        // constructor uses.
        Assert.Equal((TypeRegistersAccumulation)0, new RegisterAccumulationOtherInfoStruct().TypeReg);
    }

    [Fact]
    public void Налаштування_ClearResetsPagingKeepsТипAndPageSize()
    {
        var settings = new Сторінки.Налаштування();
        // Fresh settings are expected on Довідники, not calculated, on page 1, with a page size of
        // 200.
        Assert.Equal((Сторінки.ТипЖурналу.Довідники, false, 1, 200), (settings.Тип, settings.Calculated, settings.CurrentPage, settings.PageSize));
        Assert.NotNull(settings.Record);
        Assert.Equal(new Сторінки.Налаштування(), settings);

        settings.Тип = Сторінки.ТипЖурналу.РегістриНакопичення;
        settings.PageSize = 25;
        settings.CurrentPage = 4;
        settings.Calculated = true;
        // Kept to check that Clear builds a new Record instead of reusing this one.
        var record = settings.Record;
        settings.Clear();

        // Clear puts CurrentPage back to 1 and Calculated to false but keeps the chosen Тип and
        // PageSize.
        Assert.Equal((Сторінки.ТипЖурналу.РегістриНакопичення, false, 1, 25), (settings.Тип, settings.Calculated, settings.CurrentPage, settings.PageSize));
        Assert.NotSame(record, settings.Record);
    }
}
