using _LorroZa4MRSMCreatorM1_5_5_.Main;
using Stride.Core.Mathematics;
using VL.Core;
using Xunit;

public class RuntimeTests
{
    [Fact]
    public void APatchCreatedThroughCreateWorksWithTheDefaultsParsedFromItsLiterals()
    {
        // GUIWidgetSizes divides the window by its literal default "4, 25": a tier is a third of a quarter of the width.
        var sizes = GUIWidgetSizes_R.Create(NodeContext.CurrentRoot).SetClientBounds(new Vector2(1500, 800));
        sizes.GetTierSize(out var tier).GetQuarterSize(out var quarter);
        Assert.Equal(new Vector2(125, 32), tier);
        Assert.Equal(new Vector2(93.75f, 32), quarter);
    }
}
