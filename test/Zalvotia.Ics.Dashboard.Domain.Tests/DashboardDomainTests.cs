/*
 * Tests the dashboard domain through a real ABP application and through direct DataAnnotations
 * validation. The first test boots the module, checks that its dependencies start before it and
 * resolves its setting provider from the container. The other tests build DashboardItem instances
 * directly, without a container, to check validation rules and extra properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Domain;
using Xunit;
using Zalvotia.Ics.Dashboard.Infos;
using Zalvotia.Ics.Dashboard.Settings;

namespace Zalvotia.Ics.Dashboard;

public class DashboardDomainTests
{
    [Fact]
    public void Module_starts_after_its_dependencies_and_registers_its_setting_provider()
    {
        using var application = AbpApplicationFactory.Create<DashboardDomainModule>();
        application.Initialize();

        var modules = application.Modules.Select(module => module.Type).ToList();
        var self = modules.IndexOf(typeof(DashboardDomainModule));
        // Modules are listed in start order, so each dependency must sit between index 0 and self
        // - 1; IndexOf gives -1 for a module that was never loaded, which fails the range.
        Assert.InRange(modules.IndexOf(typeof(AbpDddDomainModule)), 0, self - 1);
        Assert.InRange(modules.IndexOf(typeof(DashboardDomainSharedModule)), 0, self - 1);
        // GetRequiredService already throws when the provider is not registered, so the resolve
        // itself is the real check.
        Assert.NotNull(application.ServiceProvider.GetRequiredService<DashboardSettingDefinitionProvider>());

        application.Shutdown();
    }

    /// <summary>
    /// A 64-character position passes and a 65-character one fails, so 64 is the limit; null means
    /// no error is expected.
    /// </summary>
    [Theory]
    [InlineData("Throughput", 64, null)]
    [InlineData("", 4, "Name")]
    [InlineData("Throughput", 65, "Position")]
    public void Item_is_validated_against_its_rules(string name, int positionLength, string invalidMember)
    {
        var item = new DashboardItem(Guid.NewGuid(), null, name, new string('x', positionLength), 0, null);

        var errors = new List<ValidationResult>();
        Validator.TryValidateObject(item, new ValidationContext(item), errors, true);

        // SingleOrDefault gives null when nothing failed and throws if more than one member name
        // is reported, so each case may break at most one rule.
        Assert.Equal(invalidMember, errors.SelectMany(error => error.MemberNames).SingleOrDefault());
    }

    [Fact]
    public void Item_created_without_extra_properties_keeps_a_display_setting()
    {
        var item = new DashboardItem(Guid.NewGuid(), null, "Alarms", "r1c2", 1, null);

        // The item was built with null as the last argument, yet ExtraProperties can be written at
        // once, so the item must supply its own dictionary.
        item.ExtraProperties["Color"] = "red";

        Assert.Equal("red", item.ExtraProperties["Color"]);
    }
}
