/*
 * A named, sortable page owned by a tenant, tied to one DashboardInfo through InfoId, with Info as
 * the navigation property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;
using Volo.Abp.ObjectExtending;

namespace Zalvotia.Ics.Dashboard.Infos;

public class DashboardPage : FullAuditedEntity<Guid>, IMultiTenant
{
    public Guid? TenantId { get; set; }
    /// <summary>
    /// A non-nullable Guid, so every page holds a dashboard id.
    /// </summary>
    public Guid InfoId { get; set; }

    public DashboardInfo Info { get; set; }

    [Required]
    [MaxLength(DashboardDbProperties.MaxLength_Name)]
    public string Name { get; set; }

    public uint OrderNum { get; set; }
}
