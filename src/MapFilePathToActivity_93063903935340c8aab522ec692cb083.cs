/*
 * Resolves a project-relative workflow file path to a new activity by normalizing its separators
 * and matching it against a fixed list; each match loads a named assembly and type at call time,
 * so each call returns a fresh object.
 */
using System;
using System.Activities;
using System.Activities.Expressions;
using System.Activities.Validation;
using System.Activities.XamlIntegration;
using System.Runtime.Versioning;
using System.Xaml;

namespace UiPath {
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        public static Activity MapFilePathToActivity(string relativePath) {
            // Doubled backslashes collapse first, then each backslash becomes a slash, so
            // "Framework\\Initialize.xaml" becomes "Framework/Initialize.xaml"; a null path stays
            // null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // Matching is exact and case-sensitive, so "main.xaml" finds nothing.
            if (relativePath == "Main.xaml") {
                // Unwrap turns the returned handle into the object itself for the cast; a missing
                // assembly or type throws rather than returning null.
                return (Activity) Activator.CreateInstance("ClientSecurityHash_Main", "ClientSecurityHash.Main").Unwrap();
            }
            // Folder names keep their spaces in the path, while the assembly and type names use
            // underscores in their place.
            if (relativePath == "Framework/Log Handling/AddErrorLogsToErrorFile.xaml") {
                return (Activity) Activator.CreateInstance("ClientSecurityHash.Framework.Log_Handling_AddErrorLogsToErrorFile", "ClientSecurityHash.Framework.Log_Handling.AddErrorLogsToErrorFile").Unwrap();
            }
            if (relativePath == "Framework/Log Handling/AddLogsToAuditFile.xaml") {
                return (Activity) Activator.CreateInstance("ClientSecurityHash.Framework.Log_Handling_AddLogsToAuditFile", "ClientSecurityHash.Framework.Log_Handling.AddLogsToAuditFile").Unwrap();
            }
            if (relativePath == "Framework/Log Handling/LogFolderCreation.xaml") {
                return (Activity) Activator.CreateInstance("ClientSecurityHash.Framework.Log_Handling_LogFolderCreation", "ClientSecurityHash.Framework.Log_Handling.LogFolderCreation").Unwrap();
            }
            if (relativePath == "Framework/Log Handling/LogHandling.xaml") {
                return (Activity) Activator.CreateInstance("ClientSecurityHash.Framework.Log_Handling_LogHandling", "ClientSecurityHash.Framework.Log_Handling.LogHandling").Unwrap();
            }
            if (relativePath == "Framework/ExtractDataTable.xaml") {
                return (Activity) Activator.CreateInstance("ClientSecurityHash.Framework_ExtractDataTable", "ClientSecurityHash.Framework.ExtractDataTable").Unwrap();
            }
            if (relativePath == "Framework/Initialize.xaml") {
                return (Activity) Activator.CreateInstance("ClientSecurityHash.Framework_Initialize", "ClientSecurityHash.Framework.Initialize").Unwrap();
            }
            if (relativePath == "Framework/ProcessDataTable.xaml") {
                return (Activity) Activator.CreateInstance("ClientSecurityHash.Framework_ProcessDataTable", "ClientSecurityHash.Framework.ProcessDataTable").Unwrap();
            }
            // Reached for null and for any path not listed above.
            return null;
        }
    }
}
