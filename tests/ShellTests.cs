/*
 * Boots the example app in memory and checks its HTML: the root menu must list the three stock
 * pages in order under the warehouse-management heading, and each page must answer 200 with its
 * app root, the admin stylesheet and its own scripts in order.
 */
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Narwhal.Fe.WarehouseManagement.Tests;

public class ShellTests(WebApplicationFactory<Program> factory) : IClassFixture<WebApplicationFactory<Program>>
{
  [Fact]
  public async Task MenuListsTheWarehousePagesInOrder()
  {
    var html = await factory.CreateClient().GetStringAsync("/");
    var at = html.IndexOf("<h2>warehouse-management</h2>");
    Assert.True(at >= 0);
    foreach (var name in new[] { "inventory", "warehouse", "location" })
    {
      // Searching from the previous match enforces order: if location came before warehouse, this
      // IndexOf would return -1 and fail.
      var link = html.IndexOf($"<a href=\"/warehouse/stock-{name}\">menu.warehouse-management.stock-{name}</a>", at);
      Assert.True(link > at, name);
      at = link;
    }
  }

  [Theory]
  [InlineData("/warehouse/stock-inventory", "warehouse-stock-inventory-mng")]
  [InlineData("/warehouse/stock-warehouse", "warehouse-stock-warehouse-mng")]
  [InlineData("/warehouse/stock-location", "warehouse-stock-location-mng")]
  public async Task PageOpensThroughItsViewWithItsStylesheetsAndBundles(string path, string folder)
  {
    var response = await factory.CreateClient().GetAsync(path);
    var html = await response.Content.ReadAsStringAsync();
    Assert.Equal(HttpStatusCode.OK, response.StatusCode);
    Assert.Contains("<app-root></app-root>", html);
    Assert.Contains("<link rel=\"stylesheet\" href=\"/modules/admin-css/admin.min.css\" />", html);
    var runtime = html.IndexOf($"<script src=\"/modules/{folder}/runtime.js\">");
    var polyfills = html.IndexOf($"<script src=\"/modules/{folder}/polyfills.js\">");
    var main = html.IndexOf($"<script src=\"/modules/{folder}/main.js\">");
    // The runtime >= 0 check matters because a missing script gives -1, which would otherwise pass
    // as coming earlier.
    Assert.True(runtime >= 0 && runtime < polyfills && polyfills < main);
  }
}
