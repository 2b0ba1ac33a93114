/*
 * Define adds no setting definitions, so the dashboard adds nothing to ABP settings.
 */
using Volo.Abp.Settings;

namespace Zalvotia.Ics.Dashboard.Settings;

public class DashboardSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
    }
}
