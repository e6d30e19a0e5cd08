/*
 * Tests check that every public static field of CFileDialogConstants except PIPE holds its own
 * name as its value, and that PIPE splits a filter into description and pattern.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace custom_filedialog
{
    public class CFileDialogConstantsTests
    {
        [Fact]
        public void EachKeyValueEqualsItsName()
        {
            // PIPE is left out because it is a separator, not a key.
            var keys = typeof(CFileDialogConstants).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.Name != nameof(CFileDialogConstants.PIPE));
            Assert.All(keys, f => Assert.Equal(f.Name, f.GetValue(null)));
        }

        [Fact]
        public void PipeSplitsFilterIntoDescriptionAndPattern()
        {
            Assert.Equal(new[] { "Text files", "*.txt" }, "Text files|*.txt".Split(CFileDialogConstants.PIPE));
        }
    }
}
