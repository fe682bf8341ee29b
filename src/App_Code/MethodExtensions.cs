/*
 * Adds a string extension method that HTML-encodes text through HttpUtility.
 */
using System;
using System.Web;

namespace MethodExtensions
{
    public static class StringExtensions
    {
        public static string HtmlEncode(this string value)
        {
            return HttpUtility.HtmlEncode(value);
        }
    }
}
