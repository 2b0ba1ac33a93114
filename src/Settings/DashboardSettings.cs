/*
 * Holds the group name for dashboard settings as a compile-time constant.
 */
namespace Zalvotia.Ics.Dashboard.Settings;

public static class DashboardSettings
{
    public const string GroupName = "Dashboard";
}
