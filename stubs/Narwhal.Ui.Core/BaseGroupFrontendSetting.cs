// Stand-in for the admin shell's core library: a menu group's settings, only the member the module overrides.
namespace Narwhal.Ui.Core;

public abstract class BaseGroupFrontendSetting
{
  public abstract string Code { get; }
}
