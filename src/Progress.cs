namespace e
{
    /// <summary>Progress of a scanner run.</summary>
    internal class Progress
    {
        internal enum State { }
    }
}
