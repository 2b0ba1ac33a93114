/*
 * A dashboard widget owned by a tenant, with a name, a position string limited by the code length
 * constant, a sort order and open-ended extra properties. The public constructor fills every
 * field, while the protected one leaves them unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Data;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;
using Volo.Abp.ObjectExtending;

namespace Zalvotia.Ics.Dashboard.Infos;

public class DashboardItem : FullAuditedEntity<Guid>, IMultiTenant, IHasExtraProperties
{
    public Guid? TenantId { get; set; }

    [Required]
    [MaxLength(DashboardDbProperties.MaxLength_Name)]
    public string Name { get; set; }

    [Required]
    [MaxLength(DashboardDbProperties.MaxLenght_Code)]
    public string Position { get; set; }

    /// <summary>
    /// Unsigned, so the sort order can't go below zero.
    /// </summary>
    public uint OrderNum { get; set; }

    /// <summary>
    /// Keeps values beyond the fixed columns, under the IHasExtraProperties contract.
    /// </summary>
    public ExtraPropertyDictionary ExtraProperties { get; set; }

    /// <summary>
    /// Protected, so other code has to use the full constructor; this one leaves ExtraProperties
    /// null.
    /// </summary>
    protected DashboardItem()
    {
    }

    public DashboardItem(
        Guid id,
        Guid? tenantId,
        string name,
        string position,
        uint orderNum,
        ExtraPropertyDictionary extraProperties
    ) : base(id)
    {
        TenantId = tenantId;
        Name = name;
        Position = position;
        OrderNum = orderNum;
        // A null argument starts the item with an empty dictionary for its display settings.
        ExtraProperties = extraProperties ?? new ExtraPropertyDictionary();
    }
}
