/*
 * Static state shared by Form1 and Module1: the chosen path and the cancel flags.
 */
namespace AsciiExtract
{
    internal static class Module2
    {

        public static string fileName;

        public static bool isCancel;

        public static bool isClicked;
    }
}
