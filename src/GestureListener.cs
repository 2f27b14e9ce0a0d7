/// <summary>
/// Internal callback contract whose single method receives each event as one string.
/// </summary>
internal interface GestureListener
{
	void OnGestureEvent (string eventJSON);
}
