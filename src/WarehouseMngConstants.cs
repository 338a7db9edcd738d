/*
 * Holds the route and code strings that the page settings read.
 */
namespace Narwhal.Fe.WarehouseManagement;

public static class WarehouseMngConstants
{
  /// <summary>
  /// Each page route below starts with this base segment.
  /// </summary>
  public const string WarehouseBaseMngHref = "warehouse";

  public const string StockInventoryMngHref = "warehouse/stock-inventory";
  /// <summary>
  /// Each code embeds the group name "warehouse-management" as its middle segment, matching the
  /// group setting's code.
  /// </summary>
  public const string StockInventoryCode = "menu.warehouse-management.stock-inventory";

  public const string StockWarehouseMngHref = "warehouse/stock-warehouse";
  public const string StockWarehouseCode = "menu.warehouse-management.stock-warehouse";

  public const string StockLocationMngHref = "warehouse/stock-location";
  public const string StockLocationCode = "menu.warehouse-management.stock-location";
}
