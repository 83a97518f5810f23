/*
 * Storage exceptions built on an abstract StorageException over ApplicationException: an internal
 * error, a malformed document that keeps the offending object, and a not-found item.
 */
using System;

namespace ZalleDor.Storage.Interface
{
	/// <summary>
	/// Abstract, so only the derived exceptions are thrown.
	/// </summary>
	public abstract class StorageException: ApplicationException
	{
		public StorageException()
		{
		}
		
		public StorageException(string message)
			: this(message, null)
		{
		}
		
		public StorageException(string message, Exception innerException)
			: base(message, innerException)
		{
		}
	}

	public class InternalError : StorageException
	{
		/// <summary>
		/// Chains to the Exception overload with null, so both constructors share one fixed
		/// message.
		/// </summary>
		public InternalError()
			: this(null)
		{
		}
		
		public InternalError(Exception innerException)
			: base ("Internal storage error occured", innerException)
		{
		}
	}

	public class MalformedDocument : StorageException
	{
		public object Document{get; private set;}
		
		/// <summary>
		/// Takes no details and uses the bare message.
		/// </summary>
		public MalformedDocument(object document)
			: base("Malformed document")
		{
			Document = document;
		}
		
		public MalformedDocument(object document, string details)
			: this(document, details, null)
		{
		}
		
		/// <summary>
		/// Details follow a colon, e.g. "x" gives "Malformed document: x".
		/// </summary>
		public MalformedDocument(object document, string details, Exception innerException)
			: base("Malformed document: " + details, innerException)
		{
			Document = document;
		}
	}

	public class ItemNotFoundException: StorageException
	{
		public ItemNotFoundException(object item)
			:this(item, null)
		{
		}
		
		/// <summary>
		/// The item is formatted into the message, e.g. 42 gives "The item was not found: 42".
		/// </summary>
		public ItemNotFoundException(object item, Exception innerException)
			:base(string.Format("The item was not found: {0}", item), innerException)
		{
		}
	}
}
