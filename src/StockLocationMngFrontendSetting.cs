/*
 * Supplies the settings for the stock location page in the warehouse management group. These are
 * its codes, its route, its scripts and stylesheets and its Razor view, all returned from
 * constants or freshly built lists.
 */
using System.Collections.Generic;
using Narwhal.Ui.Core;

namespace Narwhal.Fe.WarehouseManagement;

public class StockLocationMngFrontendSetting : BaseFrontendSetting
{
  public override string GroupCode => WarehouseMngGroupFrontendSetting.WarehouseMngGroupName;

  public override string Code => WarehouseMngConstants.StockLocationCode;

  public override string UrlPath => WarehouseMngConstants.StockLocationMngHref;

  public override string LanguageCode => WarehouseMngConstants.StockLocationCode;

  /// <summary>
  /// The scripts come from this page's own module folder, listed as runtime, polyfills and main.
  /// </summary>
  public override List<string> JsPaths => new()
  {
      $"/modules/warehouse-stock-location-mng/runtime.js",
      $"/modules/warehouse-stock-location-mng/polyfills.js",
      $"/modules/warehouse-stock-location-mng/main.js"
  };

  /// <summary>
  /// Both stylesheets are the same across all three warehouse pages.
  /// </summary>
  public override List<string> CssPaths => new()
  {
    "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
    $"/modules/admin-css/admin.min.css"
  };

  public override string MvcCshtmlPath => "~/Views/Pages/WarehouseMng/StockLocationList.cshtml";

  /// <summary>
  /// Order 3 is the highest of the group's three pages.
  /// </summary>
  public override int Order => 3;
}
