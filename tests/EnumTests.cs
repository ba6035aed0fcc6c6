/*
 * Pins the integer values and default members of four enums, so renumbering or reordering any of
 * them fails a test.
 */
using WelviVio.Revit;
using Xunit;

public class EnumTests
{
    [Fact]
    public void SearchMethodIsByPositionOrByConnect()
    {
        Assert.Equal(0, (int)SearchMethod.ByPosition);
        Assert.Equal(1, (int)SearchMethod.ByConnect);
    }

    [Fact]
    public void SearchSystemFilterDefaultsToNone()
    {
        // default(T) is the member whose value is zero, so None must stay at 0.
        Assert.Equal(SearchSystemFilter.None, default(SearchSystemFilter));
        Assert.Equal(1, (int)SearchSystemFilter.ByName);
        Assert.Equal(2, (int)SearchSystemFilter.ByType);
    }

    [Fact]
    public void ShapeDefaultsToRoundAndInvalidStandsApart()
    {
        Assert.Equal(HYUpdateElementShape.Round, default(HYUpdateElementShape));
        // Invalid sits at -1, below the 0 to 2 range, so a default value never yields it.
        Assert.Equal(-1, (int)HYUpdateElementShape.Invalid);
        Assert.Equal(1, (int)HYUpdateElementShape.Rectangular);
        Assert.Equal(2, (int)HYUpdateElementShape.Oval);
    }

    [Fact]
    public void MajorSystemTypeKeepsItsNumbers()
    {
        // UndefinedSystem must stay zero, the value that default and uninitialized fields hold.
        Assert.Equal(MajorSystemType.UndefinedSystem, default(MajorSystemType));
        Assert.Equal(1, (int)MajorSystemType.PlumbingSystem);
        Assert.Equal(2, (int)MajorSystemType.DuctOfHVACSystem);
        Assert.Equal(3, (int)MajorSystemType.PipeOfHVACSystem);
    }
}
