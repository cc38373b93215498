/*
 * Checks that CSharpTools.AddBrackets wraps a string in square brackets and treats null as empty
 * text, giving "[]".
 */
using DllForExcel;
using Xunit;

namespace DesktopParts.Tests
{
    public class DllForExcelTests
    {
        [Fact]
        public void AddBracketsWrapsTheValueAndNullGivesEmptyBrackets()
        {
            CSharpTools tools = new CSharpTools();
            Assert.Equal("[abc]", tools.AddBrackets("abc"));
            Assert.Equal("[]", tools.AddBrackets(null));
        }
    }
}
