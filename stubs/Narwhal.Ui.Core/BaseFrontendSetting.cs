// Stand-in for the admin shell's core library: a page's settings, only the members the module overrides.
using System.Collections.Generic;

namespace Narwhal.Ui.Core;

public abstract class BaseFrontendSetting
{
  public abstract string GroupCode { get; }

  public abstract string Code { get; }

  public abstract string UrlPath { get; }

  public abstract string LanguageCode { get; }

  public abstract List<string> JsPaths { get; }

  public abstract List<string> CssPaths { get; }

  public abstract string MvcCshtmlPath { get; }

  public abstract int Order { get; }
}
