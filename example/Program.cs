/*
 * Validates two navigation items, one with an empty Code, and a page request read from JSON,
 * printing valid or invalid and each error message; then builds a page response, copies it into a
 * PageContentEntity through PageContentFactory and prints the entity as indented JSON.
 */
using GALREVAN.WidgetMng.Models.Navigation;
using GALREVAN.WidgetMng.Models.PagesModels;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;

foreach (var code in new[] { "home", "" })
{
    var item = new NavigationRequestModel { Code = code, Name = "Home", Title = "Home page", UrlPath = "/home" };
    Print($"Navigation item '{code}'", item);
}

var request = JsonSerializer.Deserialize<PageContentRequestModel>(@"{
    ""Code"": ""about"",
    ""SeoUri"": ""/about-us"",
    ""LayoutPanes"": [""top"", ""main""],
    ""PageModulesInfo"": [
        { ""ModuleCode"": ""banner"", ""Pane"": ""top"" },
        { ""ModuleCode"": ""text"", ""Pane"": ""main"" }
    ]
}");
Print("Page request", request);
// The JSON gives SeoUri only, and PageTests expects a request's Uri and SeoUri to be one value, so
// this prints /about-us.
Console.WriteLine($"Page request Uri: {request.Uri}");

var response = new PageContentResponseModel
{
    Id = Guid.NewGuid(),
    Code = "about",
    Uri = "/about",
    SeoUri = "/about-us",
    PageModulesInfo = new List<PageModuleInfoResponseModel>
    {
        new PageModuleInfoResponseModel { ModuleCode = "banner", Pane = "top", Width = 12 },
        new PageModuleInfoResponseModel { ModuleCode = "text", Pane = "main", Order = 1 }
    }
};
var entity = await new PageContentFactory().covnertToPageContentEntity(response);
Console.WriteLine("Page entity: " + JsonSerializer.Serialize(entity, new JsonSerializerOptions { WriteIndented = true }));

static void Print(string name, object model)
{
    var results = new List<ValidationResult>();
    // With validateAllProperties true, StringLength and the other attributes count as well as
    // Required; failures go into results instead of throwing.
    var valid = Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
    Console.WriteLine($"{name}: {(valid ? "valid" : "invalid")}");
    results.ForEach(r => Console.WriteLine($"  {r.ErrorMessage}"));
}
