/*
 * Activity with no body; the lookup returns it for Main.xaml, which sits at the root.
 */
using System.Activities;

namespace ClientSecurityHash {
    public class Main : Activity { }
}
