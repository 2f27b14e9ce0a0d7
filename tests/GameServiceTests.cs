using System;
using Xunit;

public class GameServiceTests
{
    [Fact]
    public void PopupLocationsRunBottomRowThenTopRowLeftToRight()
    {
        var columns = new[] { "LEFT", "CENTER", "RIGHT" };
        foreach (GameCirclePopupLocation location in Enum.GetValues(typeof(GameCirclePopupLocation)))
        {
            int value = (int)location;
            Assert.Equal((value < 3 ? "BOTTOM_" : "TOP_") + columns[value % 3], location.ToString());
        }
    }

    [Fact]
    public void LeaderboardScopesKeepTheirNumbers()
    {
        Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)LeaderboardScope.GlobalAllTime, (int)LeaderboardScope.GlobalWeek,
            (int)LeaderboardScope.GlobalDay, (int)LeaderboardScope.FriendsAllTime });
    }

    [Fact]
    public void DefaultQueueModeIsFlush()
    {
        Assert.Equal(TTSQueueMode.Flush, default(TTSQueueMode));
    }
}
