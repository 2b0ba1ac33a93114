/*
 * Shared limits for text column lengths, a settable table prefix and schema, and the connection
 * string name for dashboard data.
 */
namespace Zalvotia.Ics.Dashboard;

public static class DashboardDbProperties
{
    public const int MaxLenght_Code = 64;

    public const int MaxLength_Name = 256;

    public const int MaxLength_Text = 1024;

    public static string DbTablePrefix { get; set; } = "Ics";

    public const string ConnectionStringName = "Dashboard";

    public static string DbSchema { get; set; } = null;
}
