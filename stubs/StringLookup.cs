// Stand-in for the obfuscator's runtime that the program was built with: its string table is not
// part of this source. Every lookup returns string.Empty; nothing is decoded and no text is held.
namespace StringLookup
{
    public static class Lookup
    {
        public static string GetString(int id)
        {
            return string.Empty;
        }

        public static string Get(int id)
        {
            return string.Empty;
        }

        public static string PbscgXbwDO(int id)
        {
            return string.Empty;
        }
    }
}

// The same runtime as used by frmInputPDF, another version of the program.
namespace s6RyT73ofTHiGPXMER
{
    public static class ai64Whm1tWSmqWlamh
    {
        public static string xsAyJCoX43(int id)
        {
            return string.Empty;
        }

        // The runtime's tamper check: nothing is tampered with here.
        public static bool xw9ytKkKj6(int id)
        {
            return false;
        }
    }
}

// The runtime's start-up hooks: there is nothing for them to do here.
namespace CmPu4RbyRSTOkbEtlI
{
    public static class z0KnLQeevOlCTn2pZV
    {
        public static void yJsXpOszFsB2i()
        {
        }
    }
}

namespace ApplicationBootstrap
{
    public static class Launcher
    {
        public static void F8iUyFQzVv3Dd()
        {
        }
    }
}
