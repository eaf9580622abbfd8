/*
 * Activity with no body; the lookup returns it for Framework/Initialize.xaml.
 */
using System.Activities;

namespace ClientSecurityHash.Framework {
    public class Initialize : Activity { }
}
