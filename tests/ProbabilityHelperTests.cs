/*
 * Checks that ProbabilityHelper's Choose favours heavier weights and returns null after Reset, and
 * that GetProbability always passes at 100 and always fails at -1.
 */
using System.Linq;
using Midelio;
using Xunit;

public class ProbabilityHelperTests
{
    [Fact]
    public void ChooseFollowsWeights()
    {
        var light = new ProbabilityObject { Weight = 1 };
        var heavy = new ProbabilityObject { Weight = 3 };
        var helper = new ProbabilityHelper(new[] { light, heavy });
        var picks = Enumerable.Range(0, 1000).Select(i => helper.Choose()).ToList();

        Assert.DoesNotContain(null, picks);
        var lightCount = picks.Count(x => x == light);
        // With weights 1 and 3, the heavy object must be picked more often than the light one, and
        // the light one at least once.
        Assert.True(lightCount > 0 && picks.Count(x => x == heavy) > lightCount);
        helper.Reset();
        Assert.Null(helper.Choose());
    }

    [Fact]
    public void GetProbabilityHonoursBounds()
    {
        // Repeats 1000 times because each call is random, so one passing call could succeed by
        // chance.
        for (int i = 0; i < 1000; i++)
        {
            Assert.True(ProbabilityHelper.GetProbability(100));
            Assert.False(ProbabilityHelper.GetProbability(-1));
        }
    }
}
