/*
 * Editor base control that adds a string-to-string map, AmendmentErrorControl, which the
 * constructor creates empty, plus the usual designer container that is disposed with the control.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZalleDor.Util.Ext;
namespace ZalleDor.UI.Controls.Consignment.Editors
{
  public  class BaseControl:  ZalleDor.UI.BaseControl
    {
      /// <summary>
      /// The private setter fixes which dictionary instance is used, but any caller holding the
      /// control can still add or change its entries.
      /// </summary>
      public Dictionary<string, string> AmendmentErrorControl { get; private set; }
      /// <summary>
      /// Освободить все используемые ресурсы.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
          if (disposing && (components != null))
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }

      #region Код, автоматически созданный конструктором компонентов

      /// <summary>
      /// Обязательный метод для поддержки конструктора - не изменяйте
      /// содержимое данного метода при помощи редактора кода.
      /// </summary>
      private void InitializeComponent()
      {
          components = new System.ComponentModel.Container();
          AutoScaleMode = AutoScaleMode.Font;
      }

      #endregion

      private System.ComponentModel.IContainer components = null;

      public BaseControl()
      {
          InitializeComponent();
          // Created after InitializeComponent, so the property is never null once construction
          // completes.
          AmendmentErrorControl = new Dictionary<string, string>();
      }


  }
}
