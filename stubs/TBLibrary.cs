// Stand-in for TBLibrary, the maker's own library, which no registry serves. The files in src/
// only name it in a using directive and call nothing from it, so the namespace alone is declared.
namespace TBLibrary
{
}
