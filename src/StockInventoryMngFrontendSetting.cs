/*
 * Supplies the settings for the stock inventory page in the warehouse management group. These are
 * its group and page codes, its route, the script and stylesheet paths and its Razor view. Each
 * value is a constant or a list built on each read.
 */
using System.Collections.Generic;
using Narwhal.Ui.Core;

namespace Narwhal.Fe.WarehouseManagement;

public class StockInventoryMngFrontendSetting : BaseFrontendSetting
{
  public override string GroupCode => WarehouseMngGroupFrontendSetting.WarehouseMngGroupName;

  /// <summary>
  /// Code and LanguageCode read the same constant, so the page's menu key doubles as its language
  /// key.
  /// </summary>
  public override string Code => WarehouseMngConstants.StockInventoryCode;

  public override string UrlPath => WarehouseMngConstants.StockInventoryMngHref;

  public override string LanguageCode => WarehouseMngConstants.StockInventoryCode;

  /// <summary>
  /// A fresh list is built on every get, so a caller that edits it does not change later reads.
  /// </summary>
  public override List<string> JsPaths => new()
  {
      $"/modules/warehouse-stock-inventory-mng/runtime.js",
      $"/modules/warehouse-stock-inventory-mng/polyfills.js",
      $"/modules/warehouse-stock-inventory-mng/main.js"
  };

  public override List<string> CssPaths => new()
  {
    "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
    $"/modules/admin-css/admin.min.css"
  };

  public override string MvcCshtmlPath => "~/Views/Pages/WarehouseMng/StockInventoryList.cshtml";

  /// <summary>
  /// Order 1, against 2 for warehouses and 3 for locations in the same group.
  /// </summary>
  public override int Order => 1;
}
