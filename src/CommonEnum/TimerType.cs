namespace CommonEnum
{
    /// <summary>
    /// Second: the timer reports every second; End: only when it runs out.
    /// </summary>
    public enum TimerType
    {
        Second,
        End,
    }
}
