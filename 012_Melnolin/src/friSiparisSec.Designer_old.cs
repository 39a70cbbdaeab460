namespace Melnolin
{
}
