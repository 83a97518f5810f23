/*
 * An exception for an unsupported document type that carries the blank, category and work kind
 * behind it, so a catcher can see which combination failed.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceModel.Dispatcher;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Register
{
	public class UnsupportedDocumentTypeException : ApplicationException
	{
		public BlankInfo Blank { get; private set; }
		public LSKindInfo Category { get; private set; }
		public StationWorkKindInfo WorkKind { get; private set; }
		public UnsupportedDocumentTypeException() : base("Unsupported document type") { }
		/// <summary>
		/// Chains to the parameterless constructor to keep the fixed message, then stores the three
		/// values unchecked, so any of them may be null.
		/// </summary>
		public UnsupportedDocumentTypeException(BlankInfo blank, LSKindInfo category, StationWorkKindInfo workKind) : this() 
		{
			this.Blank = blank;
			this.Category = category;
			this.WorkKind = workKind;
		}
	}
}
