using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ZalleDor.Util.Ext
{
  [AttributeUsage(AttributeTargets.Field)]
  public class ChildViewAttribute : Attribute
  {
    public ChildViewAttribute()
    {
    }
  }
  public static class UI
  {
    /// <summary>
    /// Pre-order depth-first: the node itself comes first, then each child's subtree in Controls
    /// order.
    /// </summary>
    public static IEnumerable<Control> FlatChildrenTree(this Control node)
    {
      yield return node;
      foreach (Control ctl in node.Controls)
        foreach (Control res in ctl.FlatChildrenTree())
          yield return res;
    }

    public static IEnumerable<Control> ChildViews(this Control node)
    {
      // Matches public and private fields marked ChildView. A field whose value is not a Control
      // yields null.
      MemberInfo[] childViews = node.GetType().FindMembers(MemberTypes.Field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy, (x, y) => x.GetCustomAttributes(typeof(ChildViewAttribute), true).Length != 0, null);
      foreach (var fo in childViews)
        yield return (fo as FieldInfo).GetValue(node) as Control;
    }

    [DllImport("user32.dll", SetLastError = true)]
    private static extern bool DestroyIcon(IntPtr hIcon);

    public static Icon ToIcon(this Bitmap bitmap)
    {
        // The handle from GetHicon is not owned by an Icon made from it, so the returned Icon is
        // a copy and the temporary handle is released here.
        IntPtr hIcon = bitmap.GetHicon();
        try
        {
            using (Icon tmp = Icon.FromHandle(hIcon))
                return (Icon)tmp.Clone();
        }
        finally
        {
            // user32 is there only on Windows; under Mono the call would throw.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                DestroyIcon(hIcon);
        }
    }
  }
}
