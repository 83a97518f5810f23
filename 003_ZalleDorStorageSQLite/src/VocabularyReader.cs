/*
 * Maps SQLite reference tables to domain objects, one class per vocabulary, all as overrides of
 * DbVocabularyNoBT. Each class names its table, gives a select-by-key query with a named :Code or
 * :value parameter, binds the first key to that parameter and builds an object from the current
 * reader row. SimpleDbVocabulary supplies the query and binding for tables keyed by a KOD column,
 * so its subclasses only name the table and map the row. Several classes share the ref_codes and
 * ref_codes2 tables and tell their rows apart by a fixed DOMAIN value in the query.
 */
using System;
using System.Data;
using System.Data.SQLite;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.SQLite
{
	/// <summary>
	/// Looks stations up by the OBJCODE column of StnObjs, passing the key through unchanged as a
	/// string.
	/// </summary>
	class StationsVocabulary : DbVocabularyNoBT<Station>
	{
		protected override string GetTableName()
		{
			return "StnObjs";
		}
		protected override string GetSelectByKeyQueryText()
		{
			return "select * from StnObjs where OBJCODE=:EsrCode";
		}
		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "EsrCode", keys[0], DbType.String);
		}

		protected override Station ReadValue(IDataReader reader)
		{
			return new Station
				{
					EsrCode = TryReadString(reader, "OBJCODE"),
					Name = TryReadString(reader, "OBJNAME"),
					GermanName = TryReadString(reader, "OBJNAMEUNIFIED"),
					IsExportStation = TryReadBool(reader, "ISABROAD"),
					IsPort = TryReadBool(reader, "ISPORT")
				};
		}

		/// <summary>
		/// Reads administration fields from adm_-prefixed columns of the current row, and takes its
		/// country from adm_cntr_ columns through TryReadCountry.
		/// </summary>
		private RailwayAdministration TryReadAdmin(IDataReader reader)
		{
			return new RailwayAdministration
				{
					Code = TryReadValueAsString(reader, "ADMIN"),
					Name = TryReadString(reader, "adm_Name"),
					ShortName = TryReadString(reader, "adm_ShortName"),
					Country = TryReadCountry(reader)
				};
		}

		private Country TryReadCountry(IDataReader reader)
		{
			return new Country
				{
					Code = TryReadString(reader, "adm_cntr_Code"),
					Name =  TryReadString(reader, "adm_cntr_Name")
				};
		}

		/// <summary>
		/// Reads railway fields from rail_-prefixed columns of the same row.
		/// </summary>
		private Railway TryReadRailway(IDataReader reader)
		{
			return new Railway
				{
					Code = TryReadString(reader, "rail_Code"),
					Name =  TryReadString(reader, "rail_Name"),
					ShortName = TryReadString(reader, "rail_ShortName")
				};
		}
	}

	/// <summary>
	/// Its key lookup comes from SimpleDbVocabulary: "select * from wos_gu3reportkindinfo where
	/// KOD=:Code".
	/// </summary>
	class Gu3ReportKindInfoVocabulary : SimpleDbVocabulary<Gu3ReportKindInfo>
	{
		protected override string GetTableName()
		{
			return "wos_gu3reportkindinfo";
		}

		protected override Gu3ReportKindInfo ReadValue(IDataReader reader)
		{
			return new Gu3ReportKindInfo
				{
					Code = TryReadValueAsString(reader, "Code"),
					Name = TryReadString(reader, "Name"),
				};
		}
	}

	/// <summary>
	/// Administrations come from the Railway table, looked up by KOD through SimpleDbVocabulary,
	/// while railways come from the Road table in RailwayVocabulary.
	/// </summary>
	class RailwayAdministrationVocabulary : SimpleDbVocabulary<RailwayAdministration>
	{
		protected override string GetTableName()
		{
			return "Railway";
		}

		protected override RailwayAdministration ReadValue(IDataReader reader)
		{
			return new RailwayAdministration
				{
					Code = TryReadValueAsString(reader, "KOD"),
					Name = TryReadString(reader, "NAME"),
					ShortName = TryReadString(reader, "SHORTNAME"),
					Abbreviation = TryReadString(reader, "RUS"),
					Country = TryReadCountry(reader),
				};
		}

		/// <summary>
		/// Builds the country from the COUNTRY and COUNTRY_NAME columns of the administration's own
		/// row, turning the numeric COUNTRY into the string Code.
		/// </summary>
		private Country TryReadCountry(IDataReader reader)
		{
			return new Country()
				{
					Code = TryReadInt32(reader, "COUNTRY").ToString(),
					Name = TryReadString(reader, "COUNTRY_NAME")
				};
		}
	}

	/// <summary>
	/// The key is bound as a string against the ROAD column, and ROAD is read back as Code.
	/// </summary>
	internal class RailwayVocabulary : DbVocabularyNoBT<Railway>
	{
		protected override string GetTableName()
		{
			return "Road";
		}

		protected override string GetSelectByKeyQueryText()
		{
			return "select * from Road where ROAD=:Code";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "Code", keys[0], DbType.String);
		}

		protected override Railway ReadValue(IDataReader reader)
		{
			return new Railway
				{
					Code = TryReadString(reader, "ROAD"),
					Name = TryReadString(reader, "NAME"),
					ShortName = TryReadString(reader, "SHORTNAME")
				};
		}
	}

	class CurrencyVocabulary : SimpleDbVocabulary<Currency>
	{
		protected override string GetTableName()
		{
			return "currency3";
		}

		protected override Currency ReadValue(System.Data.IDataReader reader)
		{
			return new Currency
				{
					Code = TryReadInt32AsString(reader, "KOD", "D3"),
					Name = TryReadString(reader, "NAMEUKR"),
					Sign = TryReadString(reader, "SIGNENG")
				};
		}
	}
	/// <summary>
	/// ref_codes holds several code lists, and the DOMAIN='LOCOM' filter limits this lookup to one
	/// of them. VALUE is both the key column and the source of Code.
	/// </summary>
	class LocomotiveKindInfoVocabulary : DbVocabularyNoBT<LocomotiveKindInfo>
	{
		protected override string GetTableName()
		{
			return "ref_codes";
		}

		protected override string GetSelectByKeyQueryText()
		{
			return "select * from ref_codes where VALUE=:Code and DOMAIN='LOCOM'";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "Code", keys[0], DbType.String);
		}

		protected override LocomotiveKindInfo ReadValue(IDataReader reader)
		{
			return new LocomotiveKindInfo
				{
					Code = TryReadInt32(reader, "VALUE").ToString(),
					Name = TryReadString(reader, "MEANING")
				};
		}
	}

	/// <summary>
	/// The key is matched against TAG, which fills SgrCode, while CODE_TXT fills Code, so the
	/// lookup key and the returned Code come from different columns.
	/// </summary>
	class PaymentInfoVocabulary : DbVocabularyNoBT<PaymentInfo>
	{
		protected override string GetTableName()
		{
			return "uzpays_doc2";
		}

		protected override string GetSelectByKeyQueryText()
		{
			return "select * from uzpays_doc2 where TAG=:Code";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "Code", keys[0], DbType.String);
		}

		protected override PaymentInfo ReadValue(IDataReader reader)
		{
			return new PaymentInfo
				{
					SgrCode = TryReadValueAsString(reader, "TAG"),
					Code = TryReadString(reader, "CODE_TXT"),
					Name =  TryReadString(reader, "DESCRIPTION")
				};
		}
	}

	/// <summary>
	/// Same ref_codes table and key handling as the locomotive list, restricted by
	/// DOMAIN='WAGON_PROPERTY'.
	/// </summary>
	class OwnerKindInfoVocabulary : DbVocabularyNoBT<OwnerKindInfo>
	{
		protected override string GetTableName()
		{
			return "ref_codes";
		}

		protected override string GetSelectByKeyQueryText()
		{
			return "select * from ref_codes where VALUE=:Code and DOMAIN='WAGON_PROPERTY'";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "Code", keys[0], DbType.String);
		}

		protected override OwnerKindInfo ReadValue(IDataReader reader)
		{
			return new OwnerKindInfo
				{
					Code = TryReadInt32(reader, "VALUE").ToString(),
					Name = TryReadString(reader, "MEANING")
				};
		}
	}

	class NhmInfoVocabulary : DbVocabularyNoBT<NhmInfo>
	{
		protected override string GetTableName()
		{
			return "nhm";
		}
		protected override string GetSelectByKeyQueryText()
		{
			// Builds the query from GetTableName, giving "select * from nhm where KOD_NHM=:Code".
			return string.Format("select * from {0} where KOD_NHM=:Code", GetTableName());
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "Code", keys[0], DbType.String);
		}

		protected override NhmInfo ReadValue(IDataReader reader)
		{
			return new NhmInfo
				{
					Code = TryReadInt32(reader, "KOD_NHM").ToString(),
					UkrainianName = TryReadString(reader, "NAMERUS_NHM"),
					RussianName = TryReadString(reader, "NAMERUS_NHM"),
					GermanName = TryReadString(reader, "NAMEDE_NHM")
				};
		}
	}

	/// <summary>
	/// Uses ref_codes restricted to DOMAIN='SPEED', keyed on VALUE like the other ref_codes lists.
	/// </summary>
	class SpeedKindInfoVocabulary : DbVocabularyNoBT<SpeedKindInfo>
	{
		protected override string GetTableName()
		{
			return "ref_codes";
		}
		protected override string GetSelectByKeyQueryText()
		{
			return "select * from ref_codes where VALUE=:Code and DOMAIN='SPEED'";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "Code", keys[0], DbType.String);
		}

		protected override SpeedKindInfo ReadValue(IDataReader reader)
		{
			return new SpeedKindInfo
				{
					Code = TryReadInt32(reader, "VALUE").ToString(),
					Name = TryReadString(reader, "MEANING")
				};
		}
	}

	class StationWorkKindInfoVocabulary: DbVocabularyNoBT<StationWorkKindInfo>
	{
		protected override string GetTableName()
		{
			return "works";
		}
		protected override string GetSelectByKeyQueryText()
		{
			return "select * from works where KOD=:Code";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			// int.Parse needs the key as a numeric string. A key that is not a string arrives as
			// null and throws ArgumentNullException, "12a" throws FormatException, and "012" binds
			// as 12.
			AddParameter(command, "Code", int.Parse(keys[0] as string), DbType.Int32);
		}

		protected override StationWorkKindInfo ReadValue(IDataReader reader)
		{
			return new StationWorkKindInfo
				{
					Code = TryReadInt32AsString(reader, "KOD"),
					Name = TryReadString(reader, "NAME")
				};
		}
	}

	/// <summary>
	/// Reads the same works table with the same key handling as StationWorkKindInfoVocabulary, but
	/// yields SenderStationWorkKindInfo objects.
	/// </summary>
	class SenderStationWorkKindInfoVocabulary : DbVocabularyNoBT<SenderStationWorkKindInfo>
	{
		protected override string GetTableName()
		{
			return "works";
		}

		protected override string GetSelectByKeyQueryText()
		{
			return "select * from works where KOD=:Code";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "Code", int.Parse(keys[0] as string), DbType.Int32);
		}

		protected override SenderStationWorkKindInfo ReadValue(IDataReader reader)
		{
			return new SenderStationWorkKindInfo
				{
					Code = TryReadInt32AsString(reader, "KOD"),
					Name = TryReadString(reader, "NAME")
				};
		}
	}

	/// <summary>
	/// ref_codes2 differs from ref_codes: the key column is CODE, the parameter is named value, the
	/// name comes from the "NAME.RU" column, and DOMAIN='PAY_TYPE2' picks the list.
	/// </summary>
	class TariffKindPaymentInfoVocabulary : DbVocabularyNoBT<TariffKindPaymentInfo>
	{
		protected override string GetTableName()
		{
			return "ref_codes2";
		}
		protected override string GetSelectByKeyQueryText()
		{
			return "select * from ref_codes2 where CODE=:value and DOMAIN='PAY_TYPE2'";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "value", keys[0], DbType.String);
		}

		protected override TariffKindPaymentInfo ReadValue(IDataReader reader)
		{
			return new TariffKindPaymentInfo
				{
					Code = TryReadInt32(reader, "CODE").ToString(),
					Name = TryReadString(reader, "NAME.RU")
				};
		}
	}

	/// <summary>
	/// Uses ref_codes restricted to DOMAIN='LOADER', with VALUE as key and Code and MEANING as the
	/// name.
	/// </summary>
	class LoaderKindInfoVocabulary : DbVocabularyNoBT<LoaderKindInfo>
	{
		protected override string GetTableName()
		{
			return "ref_codes";
		}

		protected override string GetSelectByKeyQueryText()
		{
			return "select * from ref_codes where VALUE=:Code and DOMAIN='LOADER'";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "Code", keys[0], DbType.String);
		}

		protected override LoaderKindInfo ReadValue(IDataReader reader)
		{
			return new LoaderKindInfo
				{
					Code = TryReadInt32(reader, "VALUE").ToString(),
					Name = TryReadString(reader, "MEANING")
				};
		}
	}

	/// <summary>
	/// Base for tables keyed by KOD, so subclasses supply only GetTableName and ReadValue. Only
	/// keys[0] is bound, as a string, so any further keys are ignored.
	/// </summary>
	abstract class SimpleDbVocabulary<T> : DbVocabularyNoBT<T>
		where T : class, new()
	{
		protected override string GetSelectByKeyQueryText()
		{
			// GetTableName is the subclass override, so with "currency3" this gives "select * from
			// currency3 where KOD=:Code".
			return string.Format("select * from {0} where KOD=:Code", GetTableName());
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "Code", keys[0], DbType.String);
		}
	}

	/// <summary>
	/// The key lookup from SimpleDbVocabulary filters on the KOD column, while the object's Code
	/// and Name are read from columns named Code and Name.
	/// </summary>
	class LoadSignKindInfoVocabulary : SimpleDbVocabulary<LoadSignKindInfo>
	{
		protected override string GetTableName()
		{
			return "wos_LoadSignKindInfo";
		}

		protected override LoadSignKindInfo ReadValue(System.Data.IDataReader reader)
		{
			return new LoadSignKindInfo
				{
					Code = TryReadValueAsString(reader, "Code"),
					Name = TryReadString(reader, "Name")
				};
		}
	}

	/// <summary>
	/// Uses ref_codes restricted to DOMAIN='GUARD', keyed on VALUE as a string.
	/// </summary>
	class GuardKindInfoVocabulary : DbVocabularyNoBT<GuardKindInfo>
	{
		protected override string GetTableName()
		{
			return "ref_codes";
		}

		protected override string GetSelectByKeyQueryText()
		{
			return "select * from ref_codes where VALUE=:Code and DOMAIN='GUARD'";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "Code", keys[0], DbType.String);
		}

		protected override GuardKindInfo ReadValue(IDataReader reader)
		{
			return new GuardKindInfo
				{
					Code = TryReadInt32(reader, "VALUE").ToString(),
					Name = TryReadString(reader, "MEANING")
				};
		}
	}

	/// <summary>
	/// Uses ref_codes2 with DOMAIN='METHOD_GU', keyed on CODE and named from "NAME.RU" like the
	/// tariff payment list.
	/// </summary>
	class WeighingMethodKindInfoVocabulary : DbVocabularyNoBT<WeighingMethodKindInfo>
	{
		protected override string GetTableName()
		{
			return "ref_codes2";
		}
		protected override string GetSelectByKeyQueryText()
		{
			return "select * from ref_codes2 where CODE=:value and DOMAIN='METHOD_GU'";
		}

		protected override void AddKeyParameters(IDbCommand command, object[] keys)
		{
			AddParameter(command, "value", keys[0], DbType.String);
		}

		protected override WeighingMethodKindInfo ReadValue(IDataReader reader)
		{
			return new WeighingMethodKindInfo
				{
					Code = TryReadInt32(reader, "CODE").ToString(),
					Name = TryReadString(reader, "NAME.RU")
				};
		}
	}
	
	/// <summary>
	/// Same shape as LoadSignKindInfoVocabulary, over wos_TransportationKindInfo, looked up by KOD
	/// and mapped from its Code and Name columns.
	/// </summary>
	class TransportationKindInfoVocabulary : SimpleDbVocabulary<TransportationKindInfo>
	{
		protected override string GetTableName()
		{
			return "wos_TransportationKindInfo";
		}

		protected override TransportationKindInfo ReadValue(IDataReader reader)
		{
			return new TransportationKindInfo()
				{
					Code = TryReadValueAsString(reader, "Code"),
					Name = TryReadString(reader, "Name"),
				};
				
		}
	}
}
