/// <summary>
/// Flush has value 0, so it is the default.
/// </summary>
public enum TTSQueueMode
{
    /// <summary>
    /// Queue mode that flushes the current speaking item and the queue to speak as requested.
    /// </summary>
    Flush,

    /// <summary>
    /// Queue mode that adds the request to speak to the queue.
    /// </summary>
    Add
}
