/*
 * Pins the numeric values of three game-service enums, so a reordered or inserted member fails
 * here: popup locations run 0 to 5, leaderboard scopes 0 to 3, and the zero queue mode is Flush.
 */
using Xunit;

public class GameServiceTests
{
    [Fact]
    public void PopupLocationsRunBottomRowThenTopRowLeftToRight()
    {
        var names = new[] { "BOTTOM_LEFT", "BOTTOM_CENTER", "BOTTOM_RIGHT", "TOP_LEFT", "TOP_CENTER", "TOP_RIGHT" };
        // Each integer is cast and compared by name.
        for (int value = 0; value < names.Length; value++)
            Assert.Equal(names[value], ((GameCirclePopupLocation)value).ToString());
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
