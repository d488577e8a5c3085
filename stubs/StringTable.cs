// Stand-in for the program's hidden string table. The real table's strings are not part of this
// source, and none is decoded here: every id reads as the empty string.
namespace Reports
{
    public static class StringTable
    {
        public static string ReadString(int id)
        {
            return string.Empty;
        }
    }
}
