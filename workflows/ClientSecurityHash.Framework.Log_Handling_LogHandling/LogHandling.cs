/*
 * Activity with no body; the lookup returns it for Framework/Log Handling/LogHandling.xaml.
 */
using System.Activities;

namespace ClientSecurityHash.Framework.Log_Handling {
    public class LogHandling : Activity { }
}
