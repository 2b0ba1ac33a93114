/*
 * An empty ABP module whose DependsOn makes ABP load its two dependency modules first.
 */
using Volo.Abp.Domain;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Dashboard;

[DependsOn(
    typeof(AbpDddDomainModule),
    typeof(DashboardDomainSharedModule)
    )]
public class DashboardDomainModule : AbpModule
{

}
