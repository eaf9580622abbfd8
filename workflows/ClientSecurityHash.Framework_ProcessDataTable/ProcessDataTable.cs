/*
 * Activity with no body; the lookup returns it for Framework/ProcessDataTable.xaml.
 */
using System.Activities;

namespace ClientSecurityHash.Framework {
    public class ProcessDataTable : Activity { }
}
