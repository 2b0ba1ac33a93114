/*
 * Boots an ABP application around the dashboard domain module and prints its loaded modules. It
 * then builds one dashboard item from three command-line arguments, validates it and prints it
 * with any errors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp;
using Zalvotia.Ics.Dashboard;
using Zalvotia.Ics.Dashboard.Infos;

using var application = AbpApplicationFactory.Create<DashboardDomainModule>();
application.Initialize();
foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.Name);
}

// Fewer than three arguments make the args indexing here or below throw IndexOutOfRangeException.
var item = new DashboardItem(Guid.NewGuid(), null, args[0], args[1], 0, null);
item.ExtraProperties["Color"] = args[2];
var errors = new List<ValidationResult>();
// Passing true checks every validation attribute, not only Required; failures go into errors
// instead of being thrown.
Validator.TryValidateObject(item, new ValidationContext(item), errors, true);
Console.WriteLine($"Item {item.Name} at {item.Position}, Color {item.ExtraProperties["Color"]}");
foreach (var error in errors)
{
    Console.WriteLine(error.ErrorMessage);
}

application.Shutdown();
