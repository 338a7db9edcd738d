/*
 * Supplies the settings for the stock warehouse page in the warehouse management group. These are
 * its codes, its route, its script and stylesheet paths and its Razor view. It follows the same
 * pattern as the inventory and location settings.
 */
using System.Collections.Generic;
using Narwhal.Ui.Core;

namespace Narwhal.Fe.WarehouseManagement;

public class StockWarehouseMngFrontendSetting : BaseFrontendSetting
{
  public override string GroupCode => WarehouseMngGroupFrontendSetting.WarehouseMngGroupName;

  /// <summary>
  /// The same constant serves as both Code and LanguageCode.
  /// </summary>
  public override string Code => WarehouseMngConstants.StockWarehouseCode;

  public override string UrlPath => WarehouseMngConstants.StockWarehouseMngHref;

  public override string LanguageCode => WarehouseMngConstants.StockWarehouseCode;

  public override List<string> JsPaths => new()
  {
      $"/modules/warehouse-stock-warehouse-mng/runtime.js",
      $"/modules/warehouse-stock-warehouse-mng/polyfills.js",
      $"/modules/warehouse-stock-warehouse-mng/main.js"
  };

  /// <summary>
  /// A new list is created on each read, and it holds the same two stylesheets the other pages use.
  /// </summary>
  public override List<string> CssPaths => new()
  {
    "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
    $"/modules/admin-css/admin.min.css"
  };

  public override string MvcCshtmlPath => "~/Views/Pages/WarehouseMng/StockWarehouseList.cshtml";

  /// <summary>
  /// Order 2 sits between inventory (1) and location (3).
  /// </summary>
  public override int Order => 2;
}
