// Stand-in for the string decoder that the obfuscator left behind; the decoder itself is not part of this
// source. It decodes nothing: na returns its argument unchanged, so labels and messages show their stored text.
namespace ___zalroto
{
    internal static class StringDecoder
    {
        public static string na(string text)
        {
            return text;
        }
    }
}
