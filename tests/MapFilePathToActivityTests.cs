/*
 * Checks the path-to-activity mapping: listed paths yield the matching class, and a forward-slash
 * path yields null.
 */
using UiPath;
using Xunit;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// Expected names drop the folder and the .xaml extension, and spaces become underscores.
        /// </summary>
        [Theory]
        [InlineData("VM_Substitute_06_Add Substitute and show it on PL.xaml", "VM_Substitute_06_Add_Substitute_and_show_it_on_PL")]
        [InlineData("AWC_Workflows\\AWC_Login_Flow.xaml", "AWC_Login_Flow")]
        [InlineData("AWC_Workflows\\AWC_SignOut.xaml", "AWC_SignOut")]
        [InlineData("Open_Product_Line.xaml", "Open_Product_Line")]
        [InlineData("VM_Tab_Switching.xaml", "VM_Tab_Switching")]
        public void ListedPathGivesItsWorkflow(string path, string name)
        {
            // Only the simple type name is compared, not the namespace.
            Assert.Equal(name, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path).GetType().Name);
        }

        [Fact]
        public void ForwardSlashPathGivesNull()
        {
            // Same login path as above, but with '/' separators.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("AWC_Workflows/AWC_Login_Flow.xaml"));
        }
    }
}
