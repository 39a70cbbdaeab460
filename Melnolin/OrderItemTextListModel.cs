/*
 * Pairs a display text with its value, both as strings.
 */
namespace Melnolin
{
    public class OrderItemTextListModel
    {
        public string text { get; set; }
        public string value { get; set; }
    }
}
