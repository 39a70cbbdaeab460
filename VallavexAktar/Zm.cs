using System;

namespace IxneVia
{
    /// <summary>
    /// Times of the last full pull of the account cards (tc) and of the stock cards (ts), kept for the
    /// life of the agent; P.AlmaSure minutes after them the whole list is pulled again.
    /// </summary>
    public static class Zm
    {
        public static DateTime tc { get; set; } = DateTime.MinValue;
        public static DateTime ts { get; set; } = DateTime.MinValue;
    }
}
