/// <summary>
/// Four int-backed scopes: global all-time, week and day, then friends all-time.
/// </summary>
public enum LeaderboardScope : int
{
	GlobalAllTime = 0,
	GlobalWeek = 1,
	GlobalDay = 2,
	FriendsAllTime = 3
};
