namespace Northwind.NET.Settings
{
    /// <summary>
    /// Access to resource strings that the application keeps encoded.
    /// </summary>
    public static class Resources
    {
        /// <summary>
        /// Returns the resource text as it is given: no decoder is part of this code base.
        /// </summary>
        public static string DecodeResourceString(string text)
        {
            return text;
        }
    }
}
