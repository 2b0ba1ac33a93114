// Stand-in for the ABP packages not served here (Volo.Abp.Ddd.Domain, Volo.Abp.Settings,
// Volo.Abp.MultiTenancy.Abstractions, Volo.Abp.ObjectExtending, Volo.Abp.Data): only what the
// module uses. Volo.Abp.Core is the real package.
using System;
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Domain
{
    public class AbpDddDomainModule : AbpModule
    {
    }
}

namespace Volo.Abp.Domain.Entities.Auditing
{
    /// <summary>
    /// Carries only Id; ABP's real class also holds creation, modification and soft-delete audit
    /// properties, which this stub leaves out.
    /// </summary>
    public abstract class FullAuditedEntity<TKey>
    {
        public TKey Id { get; protected set; }

        protected FullAuditedEntity()
        {
        }

        protected FullAuditedEntity(TKey id)
        {
            Id = id;
        }
    }
}

namespace Volo.Abp.MultiTenancy
{
    public interface IMultiTenant
    {
        Guid? TenantId { get; }
    }
}

namespace Volo.Abp.ObjectExtending
{
    public class ExtraPropertyDictionary : Dictionary<string, object>
    {
    }
}

namespace Volo.Abp.Data
{
    public interface IHasExtraProperties
    {
        ExtraPropertyDictionary ExtraProperties { get; }
    }
}

namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext
    {
    }

    public abstract class SettingDefinitionProvider : ITransientDependency
    {
        public abstract void Define(ISettingDefinitionContext context);
    }
}
