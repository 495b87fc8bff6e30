/*
 * Builds a Bridge for the platform named in args[0], sends one event made from args[1] and
 * args[2], runs the sync and rater calls, then prints three status values.
 */
#:project ../src
// Stands in for a Unity game script.
using System;

namespace slib
{
    public class Example
    {
        #region MAIN
        public static void Main(string[] args)
        {
            // Enum.Parse is case-sensitive here and throws if args[0] names no PLATFORM member.
            PLATFORM platform = (PLATFORM)Enum.Parse(typeof(PLATFORM), args[0]);
            Bridge bridge = new Bridge(platform);
            bridge.SendEvent(args[1], long.Parse(args[2]));
            bridge.PreloadSync();
            bridge.LaunchSync();
            bridge.LaunchRater();
            Console.WriteLine("IsComponentReady: " + bridge.IsComponentReady());
            Console.WriteLine("IsSyncReady: " + bridge.IsSyncReady());
            Console.WriteLine("GetAdditionalSyncInfo: " + bridge.GetAdditionalSyncInfo());
        }
        #endregion //MAIN
    }
}
