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
      var link = html.IndexOf($"<a href=\"/warehouse/stock-{name}\">menu.warehouse-management.stock-{name}</a>", at);
      Assert.True(link > at, name);
      at = link;
    }
  }

}
