/*
 * Serves reference-data vocabularies over SQLite, each keyed by the domain type it returns, and
 * lets callers pin the moment those lookups report. The constructor builds the type-to-vocabulary
 * map and passes this provider to every vocabulary through Init, and Get then finds one by type.
 * Connections are kept per thread: CreateConnection opens the calling thread's connection,
 * GetConnection returns it and CloseConnection disposes it, so all three must run on the same
 * thread. AtMoment pins a per-thread moment until the returned object is disposed. The Gng and
 * Etsng classes map rows of their tables looked up by code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using ZalleDor.Storage.Interface.Nsi;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite
{
	public class DbNsiVocabularyProvider: IDbNsiProvider, INsiContextInfo, INsiVocabularyProvider, IDisposable
	{
		/// <summary>
		/// Registers one vocabulary per domain type. Dictionary.Add throws ArgumentException if the
		/// same type is added twice, so a duplicate entry makes construction fail.
		/// </summary>
		public DbNsiVocabularyProvider(string connectionStr)
		{
			_ConnectionStr = connectionStr;
			Vocabularies = new Dictionary<Type, INsiVocabulary>();
			Vocabularies.Add(typeof(Currency), new CurrencyVocabulary());
			Vocabularies.Add(typeof(Station), new StationsVocabulary());
			Vocabularies.Add(typeof(RailwayAdministration), new RailwayAdministrationVocabulary());
			Vocabularies.Add(typeof(Railway), new RailwayVocabulary());
			Vocabularies.Add(typeof(PaymentInfo), new PaymentInfoVocabulary());
			Vocabularies.Add(typeof(OwnerKindInfo), new OwnerKindInfoVocabulary());
			Vocabularies.Add(typeof(EtsngInfo), new EtsngVocabulary());
			Vocabularies.Add(typeof(GngInfo), new GngVocabulary());
			Vocabularies.Add(typeof(NhmInfo), new NhmInfoVocabulary());
			Vocabularies.Add(typeof(StationWorkKindInfo), new StationWorkKindInfoVocabulary());
			Vocabularies.Add(typeof(SenderStationWorkKindInfo), new SenderStationWorkKindInfoVocabulary());
			Vocabularies.Add(typeof(TariffKindPaymentInfo), new TariffKindPaymentInfoVocabulary());
			Vocabularies.Add(typeof(WeighingMethodKindInfo), new WeighingMethodKindInfoVocabulary());
			Vocabularies.Add(typeof(PackInfo), new PackInfoVocabulary());
			Vocabularies.Add(typeof(SealInfo), new SealInfoVocabulary());
			Vocabularies.Add(typeof(SealOwnerKindInfo), new SealOwnerKindInfoVocabulary());
			Vocabularies.Add(typeof(Country), new CountryVocabulary());
			Vocabularies.Add(typeof(InsuranceCompany), new InsuranceCompanyVocabulary());
			Vocabularies.Add(typeof(SpecialCondition), new SpecialConditionVocabulary());
			Vocabularies.Add(typeof(ZalleDor.Dom.Nsi.StampInfo), new StampInfoVocabulary());
			Vocabularies.Add(typeof(UseAsKindInfo), new UseAsKindInfoVocabulary());
			Vocabularies.Add(typeof(RollingStockInfo), new RollingStockInfoVocabulary());
			Vocabularies.Add(typeof(CarrierStatementInfo), new CarrierStatementInfoVocabulary());
			Vocabularies.Add(typeof(CommercialConditionInfo), new CommercialConditionInfoVocabulary());
			Vocabularies.Add(typeof(ContainerKindInfo), new ContainerKindInfoVocabulary());
			Vocabularies.Add(typeof(GuardKindInfo), new GuardKindInfoVocabulary());
			Vocabularies.Add(typeof(LoaderKindInfo), new LoaderKindInfoVocabulary());
			Vocabularies.Add(typeof(LocomotiveKindInfo), new LocomotiveKindInfoVocabulary());
			Vocabularies.Add(typeof(SpeedKindInfo), new SpeedKindInfoVocabulary());
			Vocabularies.Add(typeof(OutsidePayerInfo), new OutsidePayerInfoVocabulary());
			Vocabularies.Add(typeof(RouteInfo), new RouteInfoVocabulary());
			Vocabularies.Add(typeof(DeliveryDateChangeInfo), new DeliveryDateChangeInfoVocabulary());

			// Init runs only after every entry has been added, so each vocabulary receives a
			// provider whose map is already complete.
			foreach (var vocabulary in Vocabularies.Values)
			{
				vocabulary.Init(this);
			}
		}

		public INsiVocabulary Get(Type vocabularyInterfaceType)
		{
			try
			{
				INsiVocabulary result;
				// A type with no registered vocabulary yields null. A null type makes the
				// dictionary throw ArgumentNullException, which the SQLiteException handler does
				// not catch.
				Vocabularies.TryGetValue(vocabularyInterfaceType, out result);
				return result;
			}
			catch (SQLiteException ex)
			{
				throw new DataException(string.Format("Error in getting value from {0}", vocabularyInterfaceType.ToString()), ex);
			}
		}

		private Dictionary<Type, INsiVocabulary> Vocabularies;

		/// <summary>
		/// Yields the calling thread's pinned moment. When nothing is pinned, it reads DateTime.Now
		/// afresh on each get, so Moment never returns null here even though its type allows it.
		/// </summary>
		internal DateTime? FixedDateTime
		{
			get { return _FixedDateTime.Value ?? DateTime.Now; }
			private set { _FixedDateTime.Value = value; }
		}

		/// <summary>
		/// Pins dateTime for the calling thread until the result is disposed, and passing null
		/// unpins back to the live clock. Nested pins unwind in order: pin d1, then d2, dispose the
		/// inner one, and Moment is d1 again.
		/// </summary>
		public IDisposable AtMoment(DateTime? dateTime)
		{
			return new FixedDateTimeTransaction(this, dateTime);
		}

		DateTime? INsiContextInfo.Moment
		{
			get { return FixedDateTime; }
		}
	

		/// <summary>
		/// One moment per thread, like _Connection, so pinning a moment on one thread leaves the
		/// others' as they are.
		/// </summary>
		private readonly System.Threading.ThreadLocal<DateTime?> _FixedDateTime = new System.Threading.ThreadLocal<DateTime?>();

		/// <summary>
		/// Restores the previous moment of the thread that pinned it on Dispose. The finalizer runs on
		/// another thread, so it has no moment of that thread to restore.
		/// </summary>
		private class FixedDateTimeTransaction : IDisposable
		{
			private readonly DbNsiVocabularyProvider Owner;
			private readonly DateTime? OldFixedDateTime;
			public FixedDateTimeTransaction(DbNsiVocabularyProvider owner, DateTime? dateTime)
			{
				Owner = owner; 
				// Read from the field, so an unpinned provider records null and disposing goes back
				// to the live clock.
				OldFixedDateTime = Owner._FixedDateTime.Value;
				Owner.FixedDateTime = dateTime;
			}

			~FixedDateTimeTransaction()
			{
				Dispose(false);
			}

			public void Dispose()
			{
				Dispose(true);
			}

			private bool Disposed = false;
			private void Dispose(bool disposing)
			{
				// Stops a second Dispose from restoring the old moment again, which would
				// overwrite any pin set after the first Dispose.
				if(Disposed)
					return;

				Disposed = true;
				if (disposing)
					Owner.FixedDateTime = OldFixedDateTime;			
			}
		}

		/// <summary>
		/// Gives each DbTransaction instance one lazily opened connection, which is disposed when
		/// the current ThreadScope raises OnLeave. Its Dispose only closes the connection, so a
		/// later GetConnection reopens the same object.
		/// </summary>
		private class DbTransaction: LordaLia.WebOffice.Dom.Nsi.IDbTransaction, IDisposable
		{
			public DbTransaction(string connectionStr)
			{
				_ConnectionString = connectionStr;
			}

			public IDbConnection GetConnection()
			{
				if (_Connection == null)
				{
					_Connection = new SQLiteConnection(_ConnectionString);
					// The handler is registered once, when the connection is created, so each
					// connection gets a single disposal handler.
					ThreadScope.Current.OnLeave += (i, p)=>
					{
						_Connection.Dispose();
					};
				}
				// Reopens a connection that Dispose has closed, rather than making a new one.
				if (_Connection.State != ConnectionState.Open)
				{
					_Connection.Open();
				}
				return _Connection;
			}

            public void MarkAsSuccess()
            {
            }

            public void Dispose() { if (_Connection != null && _Connection.State == ConnectionState.Open) { _Connection.Close(); } }
			[ThreadStatic] private SQLiteConnection _Connection;

			private string _ConnectionString;
		}

		/// <summary>
		/// Each thread gets its own connection, and GetConnection on another thread does not see it
		/// and returns null there.
		/// </summary>
		private readonly System.Threading.ThreadLocal<SQLiteConnection> _Connection = new System.Threading.ThreadLocal<SQLiteConnection>();
		private string _ConnectionStr;

		/// <summary>
		/// Each call yields a new DbTransaction with its own connection, apart from the thread
		/// connection that CreateConnection manages.
		/// </summary>
		public LordaLia.WebOffice.Dom.Nsi.IDbTransaction CreateTransaction()
		{
			return new DbTransaction(_ConnectionStr);
		}

		/// <summary>
		/// Can be called repeatedly: it creates the thread's connection only once and reopens it if
		/// it has been closed.
		/// </summary>
		public void CreateConnection()
		{
			if (_Connection.Value == null)
			{
				_Connection.Value = new SQLiteConnection(_ConnectionStr);
			}
			if (_Connection.Value.State != ConnectionState.Open)
			{
				_Connection.Value.Open();
			}
		}

		/// <summary>
		/// Returns null until CreateConnection has run on the calling thread, and again after
		/// CloseConnection.
		/// </summary>
		public IDbConnection GetConnection()
		{
			return _Connection.Value;
		}
		/// <summary>
		/// Disposes the calling thread's connection and drops it, so a later CreateConnection makes a new one.
		/// </summary>
		public void CloseConnection()
		{
			if (_Connection.Value != null)
			{
				_Connection.Value.Dispose();
				// A disposed connection cannot be opened again: the next CreateConnection makes a new one.
				_Connection.Value = null;
			}
		}

		public void Dispose() {}
	}

	class GngVocabulary: DbVocabularyNoBT<GngInfo>
	{
		protected override string GetTableName()
		{
			return "Gng";
		}

		protected override string GetSelectByKeyQueryText()
		{
			return "select * from Gng where KOD=:Code";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "Code", IntOrNull(keys[0]), DbType.Decimal);
		}

		/// <summary>
		/// Turns a string key into a decimal for the KOD comparison, using the current culture's
		/// number format. For example, "0101" becomes 101m, while a non-numeric string or a key
		/// that is not a string becomes null, which matches no row.
		/// </summary>
		private object IntOrNull(object p)
		{
			var str = p as string;
			decimal val;
			if (str == null || !decimal.TryParse(str, out val))
			{
				return null;
			}
			return val;
		}

		protected override GngInfo ReadValue(IDataReader reader)
		{
			return new GngInfo
				{
					Code = TryReadString(reader, "KOD"),
					Name = TryReadString(reader, "Name"),
					IsCargo = TryReadBool(reader, "ISGRUZ"),
					EttClass = TryReadValueAsString(reader, "ETT")
				};
		}
	}

	class EtsngVocabulary: DbVocabularyNoBT<EtsngInfo>
	{
		protected override string GetTableName()
		{
			return "Etsng";
		}

		protected override string GetSelectByKeyQueryText()
		{
			return "select * from Etsng where KOD=:Code";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			// Etsng codes are bound as strings exactly as given, while Gng codes are parsed to
			// numbers first.
			AddParameter(command, "Code", keys[0], DbType.String);
		}

		protected override EtsngInfo ReadValue(IDataReader reader)
		{
			return new EtsngInfo
				{
					Code = TryReadString(reader, "KOD"),
					Name = TryReadString(reader, "NAME"),
					Class = TryReadValueAsString(reader, "KLASSETSNG"),
					IsCargo = TryReadBool(reader, "ISGRUZ")
				};
		}
	}
}
