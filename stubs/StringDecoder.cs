// Stand-in: the program hides its own strings behind StringDecoder.JQ7lfji5Af, and the real
// decoder and its data are not part of this source. This stand-in decodes nothing; it returns a
// placeholder made from the key alone, so each place shows which hidden string stands there.
namespace StringResources
{
    internal static class StringDecoder
    {
        public static string JQ7lfji5Af(int key)
        {
            return "[string " + key + "]";
        }
    }
}
