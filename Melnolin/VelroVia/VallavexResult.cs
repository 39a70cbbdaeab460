/*
 * Carries an operation's outcome: two flags, a message and an untyped data object.
 */
namespace VelroVia
{
    public class VallavexResult
    {
        public bool Result { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
        public object Data { get; set; }
    }
}
