/*
 * A named action with Enabled and Allowed flags and an Emitted event, and a holder of actions
 * keyed by name.
 */
using System;

namespace ZalleDor.Util
{
  public interface IAction
  {
    event EventHandler Emitted;
    bool Enabled { get; set; }
    string Name { get; }
    bool Allowed { get; set; }

    void Emit(object sender, EventArgs e);
  }

  public interface IActionDriven
  {
    System.Collections.Generic.Dictionary<string, IAction> Actions { get; }
  }
}
