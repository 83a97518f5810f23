/*
 * Adds an "Actions" tab to the Windows Forms property grid, listing only properties that carry the
 * DisplanOnActionTab attribute set to true. The attribute class holds that flag, and the tab
 * filters on it.
 */
using ZalleDor.Util;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.PropertyGridInternal;

namespace ZalleDor.UI.Controls.Auxillary
{
	[AttributeUsage(AttributeTargets.Property)]
	public class DisplanOnActionTab:Attribute
	{
		public bool Value { get; private set; }
		public DisplanOnActionTab(bool value)
		{
			Value = value;
		}
	}

	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public class ActionDesignTab : PropertiesTab
	{
		public ActionDesignTab()
			:base()
		{
			Logger.Instance.Log(Logger.MessageType.FATAL, "Error ActionDesignTab");
		}
		/// <summary>
		/// Returning true makes the tab available for any selected object.
		/// </summary>
		public override bool CanExtend(object extendee)
		{
			return true;
		}

		public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object component, Attribute[] attributes)
		{
			// The grid's own attributes argument is not used. Filtering by
			// DisplanOnActionTab(true) keeps properties marked true and drops those marked false.
			PropertyDescriptorCollection propertyDescriptorCollection= TypeDescriptor.GetProperties(component, new Attribute[] { new DisplanOnActionTab(true) });
			return propertyDescriptorCollection;
		}

		public override string TabName
		{
			get { return "Actions"; }
		}

		public override System.Drawing.Bitmap Bitmap
		{
			get { return global::ZalleDor.UI.Properties.Resources.ActionsTab; }
		}
	}
}
