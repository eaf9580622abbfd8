/*
 * Activity with no body; the lookup returns it for Framework/ExtractDataTable.xaml.
 */
using System.Activities;

namespace ClientSecurityHash.Framework {
    public class ExtractDataTable : Activity { }
}
