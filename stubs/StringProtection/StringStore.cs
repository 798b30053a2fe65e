// Stand-in for the protected string store of the shipped build. Its strings are hidden, and this
// project decodes none of them: the stand-in holds no text and no decoder, so every offset gives
// an empty string.
namespace StringProtection
{
    internal static class StringStore
    {
        internal static string GetString(int offset)
        {
            return string.Empty;
        }
    }
}
