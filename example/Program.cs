// Does the admin shell's part: loads the warehouse module's settings, shows their menu and serves
// each page through its view.
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using Narwhal.Fe.WarehouseManagement;
using Narwhal.Ui.Core;

// Registers every concrete menu-group and page setting type found in the assembly holding
// WarehouseMngConstants as a singleton under its base type, then serves all pages through
// ShellController, which receives every registered page setting.
var builder = WebApplication.CreateBuilder(args);
var types = typeof(WarehouseMngConstants).Assembly.GetTypes().Where(type => !type.IsAbstract);
foreach (var type in types.Where(typeof(BaseGroupFrontendSetting).IsAssignableFrom))
  builder.Services.AddSingleton(typeof(BaseGroupFrontendSetting), type);
foreach (var type in types.Where(typeof(BaseFrontendSetting).IsAssignableFrom))
  builder.Services.AddSingleton(typeof(BaseFrontendSetting), type);
builder.Services.AddControllersWithViews();
var app = builder.Build();
app.MapControllers();
app.Run();

public class ShellController(IEnumerable<BaseFrontendSetting> pages) : Controller
{
  /// <summary>
  /// The root leaves path null and renders Index; otherwise the route value, without its leading
  /// slash, must equal a page's UrlPath exactly, or the result is 404.
  /// </summary>
  [HttpGet("/{**path}")]
  public IActionResult Show(string path) => path == null ? View("Index")
    : pages.FirstOrDefault(page => page.UrlPath == path) is { } page ? View(page.MvcCshtmlPath, page) : NotFound();
}
