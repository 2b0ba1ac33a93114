/*
 * An empty ABP module with no dependencies or startup code.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Dashboard;

public class DashboardDomainSharedModule : AbpModule
{

}
