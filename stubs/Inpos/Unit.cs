// Stand-in for the Inpos fiscal register library, written from the project's calls: no register is attached here.
namespace Inpos
{
    public enum Unit
    {
        Pieces = 0,
        Weighed = 1
    }
}
