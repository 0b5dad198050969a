/*
 * Holds the host application reference that the command classes read.
 */
using Inventor;

namespace AssemblyTools
{
    internal static class Globals 
    {
        public static Inventor.Application InventorApplication;
    }
}
