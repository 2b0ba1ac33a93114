/*
 * A named, sortable dashboard owned by a tenant, with creation, change and soft-delete audit
 * fields from its base class; pages point to it through InfoId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;
using Volo.Abp.ObjectExtending;

namespace Zalvotia.Ics.Dashboard.Infos;

public class DashboardInfo : FullAuditedEntity<Guid>, IMultiTenant
{
    /// <summary>
    /// A null TenantId marks a host-side record under ABP multi-tenancy.
    /// </summary>
    public Guid? TenantId { get; set; }

    [Required]
    [MaxLength(DashboardDbProperties.MaxLength_Name)]
    public string Name { get; set; }

    public uint OrderNum { get; set; }
}
