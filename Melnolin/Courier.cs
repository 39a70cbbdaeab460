/*
 * Holds a courier's id, status and name, all as strings.
 */
namespace Melnolin
{
    public class courier
    {
        public string id { get; set; }
        public string status { get; set; }
        public string name { get; set; }
    }
}
