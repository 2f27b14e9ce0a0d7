/// <summary>
/// Six int-backed positions, bottom row 0–2 then top row 3–5, each row left to right.
/// </summary>
public enum GameCirclePopupLocation : int
{
	BOTTOM_LEFT = 0,
	BOTTOM_CENTER = 1,
	BOTTOM_RIGHT = 2,
	TOP_LEFT = 3,
	TOP_CENTER = 4,
	TOP_RIGHT = 5
}
