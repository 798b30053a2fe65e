using System;

namespace Fixture
{
    /// <summary>
    /// Test fixture that ships only as a resource embedded in the test assembly.
    /// </summary>
    public static class Echo
    {
        public static string Reverse(string text)
        {
            char[] chars = text.ToCharArray();
            Array.Reverse(chars);
            return new string(chars);
        }
    }
}
