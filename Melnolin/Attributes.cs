/*
 * A plain data shape for an attribute entry that links its id and valueId to a parent through
 * parentId and parentName.
 */
namespace Melnolin
{
    public class Attributes
    {
        public int id { get; set; }
        public int valueId { get; set; }
        public int parentId { get; set; }
        public string parentName { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        public int textLength { get; set; }
    }
}
