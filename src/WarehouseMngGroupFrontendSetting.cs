/*
 * Declares the menu group whose name every warehouse page setting returns as its GroupCode.
 */
using Narwhal.Ui.Core;

namespace Narwhal.Fe.WarehouseManagement;

public class WarehouseMngGroupFrontendSetting : BaseGroupFrontendSetting
{
  public new const string WarehouseMngGroupName = "warehouse-management";

  public override string Code => WarehouseMngGroupName;
}
