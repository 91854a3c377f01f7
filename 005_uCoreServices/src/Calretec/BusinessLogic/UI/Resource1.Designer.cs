using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace Calretec.BusinessLogic.UI;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
[DebuggerNonUserCode]
internal sealed class Resource1
{
  private static ResourceManager resourceMan;
  private static CultureInfo resourceCulture;

  internal Resource1()
  {
  }
}
