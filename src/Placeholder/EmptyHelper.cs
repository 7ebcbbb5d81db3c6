namespace Placeholder
{
    internal static class EmptyHelper
    {
        // Does nothing, as its name says; AboutForm's constructor calls it first.
        public static void DoNothing()
        {
        }
    }
}
