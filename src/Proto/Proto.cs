// Proto holds the program's protocol types; the files of this library use none of them yet.
namespace Proto
{
}
