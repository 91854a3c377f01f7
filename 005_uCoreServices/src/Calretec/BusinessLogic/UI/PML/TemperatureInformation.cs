/*
 * Holds a private string-keyed integer dictionary that the constructor creates empty.
 */
using System.Collections.Generic;

namespace Calretec.BusinessLogic.UI.PML;

internal sealed class TemperatureInformation
{
  private Dictionary<string, int> values;

  public TemperatureInformation() => this.values = new Dictionary<string, int>();
}
