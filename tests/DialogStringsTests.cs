/*
 * Uses reflection to check that every static non-public string property of DialogStrings returns
 * non-empty text.
 */
using System.Reflection;
using Xunit;

namespace ValmeNex.Tests
{
    public class DialogStringsTests
    {
        [Fact]
        public void EveryDialogStringHasText()
        {
            // Only static non-public properties are scanned, so any public or instance strings are
            // not checked.
            foreach (PropertyInfo property in typeof(DialogStrings).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(string))
                {
                    // The property name is the failure message, so a failing run names the empty
                    // string.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }
    }
}
