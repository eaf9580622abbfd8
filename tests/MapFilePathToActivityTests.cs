/*
 * Checks the path-to-activity lookup with xUnit theories. Each known workflow file path must yield
 * an object whose full runtime type name matches the expected one. An unknown file name, or null,
 * must yield null.
 */
using UiPath;
using Xunit;

namespace Tests {
    public class MapFilePathToActivityTests {
        /// <summary>
        /// The separators are written as a slash, a single backslash or a doubled backslash, and
        /// each spelling must give the same type. A folder name with a space, "Log Handling", maps
        /// to the namespace segment Log_Handling.
        /// </summary>
        [Theory]
        [InlineData("Main.xaml", "ClientSecurityHash.Main")]
        [InlineData("Framework/Log Handling/AddErrorLogsToErrorFile.xaml", "ClientSecurityHash.Framework.Log_Handling.AddErrorLogsToErrorFile")]
        [InlineData("Framework\\Log Handling\\AddLogsToAuditFile.xaml", "ClientSecurityHash.Framework.Log_Handling.AddLogsToAuditFile")]
        [InlineData("Framework\\\\Log Handling\\\\LogFolderCreation.xaml", "ClientSecurityHash.Framework.Log_Handling.LogFolderCreation")]
        [InlineData("Framework/Log Handling/LogHandling.xaml", "ClientSecurityHash.Framework.Log_Handling.LogHandling")]
        [InlineData("Framework\\ExtractDataTable.xaml", "ClientSecurityHash.Framework.ExtractDataTable")]
        [InlineData("Framework\\\\Initialize.xaml", "ClientSecurityHash.Framework.Initialize")]
        [InlineData("Framework/ProcessDataTable.xaml", "ClientSecurityHash.Framework.ProcessDataTable")]
        public void MapsEachWorkflowFileToItsActivity(string relativePath, string typeName) {
            Assert.Equal(typeName, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath).GetType().FullName);
        }

        /// <summary>
        /// A null path must give null, just as an unlisted name does, and must not throw.
        /// </summary>
        [Theory]
        [InlineData("Other.xaml")]
        [InlineData(null)]
        public void GivesNullForAnUnknownPath(string relativePath) {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }
    }
}
