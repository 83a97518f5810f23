/*
 * Supplies a report view with eight form pages and a fixed table that maps placeholder symbols to
 * integer field ids in both directions. The constructor builds the page list from .fmb files found
 * in a directory the caller passes in. The symbol table is a single static TwoWayCache, filled
 * once by InitCache and shared by every instance. LookupSymbol and LookupId answer forward and
 * reverse queries against that table. Each checks first whether the entry exists, so a miss yields
 * 0 or null rather than reaching the lookup call. The IdsCache override exposes the same table
 * object, so any reader sees the entries the two lookups use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

namespace ZalleDor.UI.Controls.Consignment.Reports {
	
	/// <summary>
	/// Derives from ArmCoreReportsView and supplies the members it overrides: the id table and the
	/// two lookups, plus the page list set up in the constructor. Instances differ only in the
	/// directory used to locate page files. The symbol table is static, so creating many views does
	/// not rebuild it.
	/// </summary>
	public class ReportsGuCatenation : ArmCoreReportsView {
		
		/// <summary>
		/// Takes the directory holding the page files and builds PageSet from it; blankDir itself
		/// is not stored. The symbol table is not touched here because it is static and is built
		/// independently of any instance.
		/// </summary>
		public ReportsGuCatenation(DirectoryInfo blankDir) {
			// Eight entries, kept in the order listed. Each FileName is read from FullName at
			// construction time, so the stored paths stay as they were even if blankDir changes
			// later. A new page needs a PageInfo here and a matching .fmb file in blankDir; how a
			// missing file is reported is left to GetFile. The Name values are Ukrainian display
			// text and stay as they are.
			PageSet = new List<PageInfo> {
				new PageInfo { Name = "Накладна", FileName = blankDir.GetFile("chinvoice.fmb").FullName },
				new PageInfo { Name = "Накладна (зворотна сторона)", FileName = blankDir.GetFile("chinvoiceb.fmb").FullName },
				new PageInfo { Name = "Дорожня відомість", FileName = blankDir.GetFile("chlist.fmb").FullName },
				new PageInfo { Name = "Корінець дорожньої відомості", FileName = blankDir.GetFile("chstublist.fmb").FullName },
				new PageInfo { Name = "Квитанція про приймання вантажу", FileName = blankDir.GetFile("chticket.fmb").FullName },
				new PageInfo { Name = "Список вагонів, перший аркуш", FileName = blankDir.GetFile("chtab1.fmb").FullName },
				new PageInfo { Name = "Список вагонів, другий аркуш", FileName = blankDir.GetFile("chtab2.fmb").FullName },
				new PageInfo { Name = "Список вагонів, третий аркуш", FileName = blankDir.GetFile("chtab3.fmb").FullName },
			};
		}

		/// <summary>
		/// Hands out the static _IdsCache, the same table LookupSymbol and LookupId query, so the
		/// base class and this class work from one set of symbol-id pairs.
		/// </summary>
		protected override TwoWayCache<string, Int32> IdsCache {
			get {
				return _IdsCache;
			}
		}
		
		/// <summary>
		/// Maps a placeholder symbol to its numeric id. ForwardLookupPossible is checked first, so
		/// an unknown symbol yields 0 instead of reaching ForwardLookup. Every id registered in
		/// InitCache is 1002 or more, so 0 cannot be confused with a real entry. Example: "DOC_ID"
		/// gives 1002, "KOD1" gives 2060, and "NAME1", which is never added, gives 0.
		/// </summary>
		protected override Int32 LookupSymbol(String sym) {
			return _IdsCache.ForwardLookupPossible(sym) ? _IdsCache.ForwardLookup(sym) : 0;
		}
		
		/// <summary>
		/// Reverse of LookupSymbol: returns the symbol registered for id, or null when
		/// ReverseLookupPossible reports no entry. Example: 3000 gives "WAGON_NUMBER1" and 1002
		/// gives "DOC_ID", while 0 and 2240, neither of which is registered, give null. Unlike the
		/// forward direction, which falls back to a number, callers here must handle null.
		/// </summary>
		protected override String LookupId(Int32 id) {
			return _IdsCache.ReverseLookupPossible(id) ? _IdsCache.ReverseLookup(id) : null;
		}
		
		/// <summary>
		/// Builds the complete symbol-to-id table in one run of Add calls and returns it. It is
		/// called from the static initializer of _IdsCache, and nothing in this class adds entries
		/// afterwards. Entries are grouped loosely: document, station, party and tariff scalars
		/// first, then numbered series for tariff rows, wagon rows and cargo rows, then a few
		/// trailing scalars. Keep both the symbol and the id of a new entry unused elsewhere in the
		/// table, since the reverse lookup returns one symbol per id.
		/// </summary>
		private static TwoWayCache<String, Int32> InitCache() {
		
			// The cache starts empty and is filled only from the literals below; nothing is read
			// from files or settings, so the mapping is fixed in code.
			TwoWayCache<String, Int32> c = new TwoWayCache<String, Int32>();
			
			////////////////системные///////////////
			//карта для быстрого сопоставления идентификаторов ASF ПД
			//и идентификаторов плейсхолдеров в интерфейсе Java Oracle FORMS
			c.Add("INFO_TEXT", 1337);
			// Most ids in this first block lie between 1002 and 1533. Exceptions such as
			// TARIF_NOTES at 2323 and COUNTRY_FROM at 4975 show that ids are not given out in
			// listing order. The position of an Add call therefore says nothing about its id.
			c.Add("DOC_ID", 1002);
			c.Add("STATION_TO_NOTE", 1011);
			
			//<scalar id="1296" name="CALCFREIGHT" description="Провозная плата" field="NUMERIC_FIELD_1" type="double" />
			c.Add("CALCFREIGHT", 1296);
			c.Add("SPEED", 1005);
			c.Add("GD_MARKER", 1014);
			// COUNTRY_FROM and COUNTRY_TO take the consecutive ids 4975 and 4976, far from their
			// neighbours here. Check a new id against the whole table, not just the surrounding
			// lines, to avoid a clash.
			c.Add("COUNTRY_FROM", 4975);
			c.Add("COUNTRY_TO", 4976);
			c.Add("MARKA", 1282);
			c.Add("PO_PLANU", 1006);
			c.Add("SPECIAL_ANNONCE_COMBO", 4997);
			c.Add("TARIF_NOTES", 2323);
			c.Add("TARIF_NUMBER", 1026);
			c.Add("TARIF_CLASS", 1237);
			c.Add("TARIF_NOTES_ON_PAY_SUM", 1328);
			c.Add("TYPE_GABARA", 1196);
			c.Add("TYPE_GABARA_FIRST", 2324);
			c.Add("TYPE_GABAR", 1197);
			c.Add("EXPORT", 1365);
			// EXPORT_TO and EXPORT_TO_RAMA are consecutive at 1120 and 1121, but EXPORT itself is
			// 1365. Related symbols do not necessarily get neighbouring ids, so look each one up
			// rather than deriving it from another.
			c.Add("EXPORT_TO", 1120);
			c.Add("EXPORT_TO_RAMA", 1121);
			c.Add("CONTRACT_NUM", 1017);
			c.Add("SENDER_DOCUMENTS", 1013);
			
			//PDFChekerResult(description="Ценность, оплченная грузоотправителем", field="NUMERIC_FIELD_10", type="decimal", id="1399", syms="VALUABLE")
			c.Add("VALUABLE", 1399);
			
			// VALUABLE_CURR_R here and VALUABLE_CURR_E near the end of the scalar list are
			// separate entries, 1277 and 4977. They are 3700 apart and cannot be derived from each
			// other by a pattern used elsewhere in the table.
			c.Add("VALUABLE_CURR_R", 1277);
			c.Add("VID_OTPRAVKI", 1233);
			
			//<scalar id="1029" name="LEGTH" description="Расстояние" field="NUMERIC_FIELD_3" type="integer" />
			c.Add("LEGTH", 1029);
			
			c.Add("TARIF_SCHEME", 1025);
			
			//<scalar id="1390" name="TOTAL_TARIF" description="Сумма начисленных сборов и платежей грузоотправителем (столбец 19 СМГС)" field="NUMERIC_FIELD_17" type="double" />
			c.Add("TOTAL_TARIF", 1390);
			
			c.Add("SBOR_NUMBER", 1400);
			// Destination fields take STATION_TO_CODE 1044, STATION_TO 1047 and ROAD_TO 1051;
			// departure fields take STATION_FROM_CODE 1032, STATION_FROM 1034 and ROAD_FROM 1039.
			// The _ARRIVE variants further down have their own ids from 4961 to 4966, so the two
			// groups resolve independently.
			c.Add("STATION_TO_CODE", 1044);
			c.Add("STATION_TO", 1047);
			c.Add("ROAD_TO", 1051);
			c.Add("STATION_FROM_CODE", 1032);
			c.Add("STATION_FROM", 1034);
			c.Add("ROAD_FROM", 1039);
			// SENDER_CODE, SENDER_NAME and SENDER_ADDR take 1077, 1079 and 1080, and the account
			// fields that follow fill 1081 to 1085. No entry in the table uses 1078, so
			// LookupId(1078) returns null.
			c.Add("SENDER_NAME", 1079);
			c.Add("SENDER_CODE", 1077);
			c.Add("SENDER_ADDR", 1080);
			c.Add("ACCOUNT_NUMBER", 1082);
			c.Add("ACCOUNT_IN", 1083);
			c.Add("NAC_BANK", 1085);
			c.Add("INFO_NUMBER", 1081);
			c.Add("CODE_EDRPOU", 1084);
			c.Add("RECIP_NAME", 1091);
			
			//<scalar id="1397" name="RECIP_CODE" description="Код получателя" field="TEXT_FIELD_11" type="string" />
			c.Add("RECIP_CODE", 1397);
			
			//<scalar id="1092" name="RECIP_ADDR" description="Юридический адрес получателя" field="TEXT_FIELD_7" type="string" />
			c.Add("RECIP_ADDR", 1092);
			
			//<scalar id="1398" name="PAYER_CODE" description="Код плательщика" field="TEXT_FIELD_12" type="string" />
			c.Add("PAYER_CODE", 1398);
			
			c.Add("ADD_NOTES", 1164);
			c.Add("PAYER", 1100);
			// The five _REC account fields keep a fixed offset of 270 from their counterparts
			// above. For example, ACCOUNT_NUMBER 1082 pairs with ACCOUNT_NUMBER_REC 1352, and
			// NAC_BANK 1085 with NAC_BANK_REC 1355. PAYER_CODE_REC at 1341 does not follow that
			// offset: SENDER_CODE plus 270 would be 1347.
			c.Add("PAYER_CODE_REC", 1341);
			c.Add("ACCOUNT_NUMBER_REC", 1352);
			c.Add("ACCOUNT_IN_REC", 1353);
			c.Add("NAC_BANK_REC", 1355);
			c.Add("INFO_NUMBER_REC", 1351);
			c.Add("CODE_EDRPOU_REC", 1354);
			c.Add("PACK", 1131);
			c.Add("GRNAME", 1240);
			c.Add("GOODS_NOTE", 1226);
			c.Add("DWEIGTH", 1280);
			c.Add("SZ_SENDER", 1427);
			
			//PDFStat(description="Номер (код) тарифа", field="TEXT_FIELD_1", type="string", id="4687", syms="TARIF_GROUP")
			c.Add("TARIF_GROUP", 4687);
			
			c.Add("TARIF_MAS", 1389);
			// TOTAL_WEIGHT and TOTAL_PLACE take 1229 and 1230, just above SENDER_01 at 1227 and
			// HARDROAD_01 at 1228, although they are listed before them.
			c.Add("TOTAL_WEIGHT", 1229);
			c.Add("TOTAL_PLACE", 1230);
			c.Add("LOADEDBY_SENDER", 1321);
			c.Add("LOADEDBY_GD", 1322);
			// The three FREIGHTKIND_ symbols take 1318 to 1320 and sit just below LOADEDBY_SENDER
			// and LOADEDBY_GD at 1321 and 1322. In id order the five form one run even though the
			// LOADEDBY pair is listed first.
			c.Add("FREIGHTKIND_WAGON", 1318);
			c.Add("FREIGHTKIND_LITTLE", 1319);
			c.Add("FREIGHTKIND_BIGMASS", 1320);
			c.Add("HARDROAD_01", 1228);
			c.Add("SENDER_01", 1227);
			
			//<scalar id="1445" name="NOTE_OPTIONAL" description="Отметка о дополнительных услугах грузоотправителя" field="TEXT_FIELD_29" type="string" />
			c.Add("NOTE_OPTIONAL", 1445);
			
			// STATIC_TEXT_4_TOTAL_PLACE and STATIC_TEXT_4_TOTAL_WEIGHT have their own ids, 1532
			// and 1533, separate from TOTAL_PLACE 1230 and TOTAL_WEIGHT 1229. Each symbol
			// therefore resolves independently of the one it is named after.
			c.Add("STATIC_TEXT_4_TOTAL_PLACE", 1532);
			c.Add("STATIC_TEXT_4_TOTAL_WEIGHT", 1533);
			// Only NAME2 to NAME5 and NAME14 are registered, at 2239 plus the suffix: NAME2 gives
			// 2241 and NAME14 gives 2253. Any other NAMEn symbol is absent, so LookupSymbol
			// returns 0 for it. The ids 2245 to 2252 have no symbol, so LookupId returns null for
			// them.
			c.Add("NAME2", 2241);
			c.Add("NAME3", 2242);
			c.Add("NAME4", 2243);
			c.Add("NAME5", 2244);
			c.Add("NAME14", 2253);
			// KOD1 to KOD20 take 2060 to 2079, so KODn is 2059 + n; KOD7 gives 2066. TARIF (2000
			// to 2019), TARIF_CEN (2020 to 2039) and REF_TARIF (2040 to 2059) follow below.
			// Together the four series of 20 fill 2000 to 2079 without gaps, although KOD is
			// listed first and sits highest.
			c.Add("KOD1", 2060);
			c.Add("KOD2", 2061);
			
			//<scalar id="2062" name="KOD3" field="TEXT_FIELD_1" type="string" />
			c.Add("KOD3", 2062);
			
			c.Add("KOD4", 2063);
			c.Add("KOD5", 2064);
			c.Add("KOD6", 2065);
			
			//<scalar id="2066" name="KOD7" field="TEXT_FIELD_1" type="string" />
			c.Add("KOD7", 2066);
			c.Add("KOD8", 2067);
			c.Add("KOD9", 2068);
			c.Add("KOD10", 2069);
			c.Add("KOD11", 2070);
			c.Add("KOD12", 2071);
			c.Add("KOD13", 2072);
			c.Add("KOD14", 2073);
			c.Add("KOD15", 2074);
			c.Add("KOD16", 2075);
			c.Add("KOD17", 2076);
			c.Add("KOD18", 2077);
			c.Add("KOD19", 2078);
			c.Add("KOD20", 2079);
			// TARIFn is 1999 + n: TARIF1 gives 2000 and TARIF20 gives 2019. Symbols in the four
			// 20-entry series that share a suffix k have ids exactly 20 apart across series. For k
			// = 3 they are TARIF3 2002, TARIF_CEN3 2022, REF_TARIF3 2042 and KOD3 2062.
			c.Add("TARIF1", 2000);
			
			//<scalar id="2001" name="TARIF2" field="TEXT_FIELD_1" type="string" />
			c.Add("TARIF2", 2001);
			
			//<scalar id="2002" name="TARIF3" field="TEXT_FIELD_1" type="string" />
			c.Add("TARIF3", 2002);
			
			c.Add("TARIF4", 2003);
			c.Add("TARIF5", 2004);
			c.Add("TARIF6", 2005);
			c.Add("TARIF7", 2006);
			c.Add("TARIF8", 2007);
			c.Add("TARIF9", 2008);
			c.Add("TARIF10", 2009);
			c.Add("TARIF11", 2010);
			c.Add("TARIF12", 2011);
			c.Add("TARIF13", 2012);
			c.Add("TARIF14", 2013);
			c.Add("TARIF15", 2014);
			c.Add("TARIF16", 2015);
			c.Add("TARIF17", 2016);
			c.Add("TARIF18", 2017);
			c.Add("TARIF19", 2018);
			c.Add("TARIF20", 2019);
			// TARIF_CENn is 2019 + n, always 20 above TARIFn with the same suffix; TARIF_CEN20
			// gives 2039, one below REF_TARIF1.
			c.Add("TARIF_CEN1", 2020);
			c.Add("TARIF_CEN2", 2021);
			c.Add("TARIF_CEN3", 2022);
			c.Add("TARIF_CEN4", 2023);
			c.Add("TARIF_CEN5", 2024);
			c.Add("TARIF_CEN6", 2025);
			c.Add("TARIF_CEN7", 2026);
			c.Add("TARIF_CEN8", 2027);
			c.Add("TARIF_CEN9", 2028);
			c.Add("TARIF_CEN10", 2029);
			c.Add("TARIF_CEN11", 2030);
			c.Add("TARIF_CEN12", 2031);
			c.Add("TARIF_CEN13", 2032);
			c.Add("TARIF_CEN14", 2033);
			c.Add("TARIF_CEN15", 2034);
			c.Add("TARIF_CEN16", 2035);
			c.Add("TARIF_CEN17", 2036);
			c.Add("TARIF_CEN18", 2037);
			c.Add("TARIF_CEN19", 2038);
			c.Add("TARIF_CEN20", 2039);
			// REF_TARIFn is 2039 + n; REF_TARIF20 at 2059 is directly followed by KOD1 at 2060,
			// which closes the 2000 to 2079 run.
			c.Add("REF_TARIF1", 2040);
			c.Add("REF_TARIF2", 2041);
			c.Add("REF_TARIF3", 2042);
			c.Add("REF_TARIF4", 2043);
			c.Add("REF_TARIF5", 2044);
			c.Add("REF_TARIF6", 2045);
			c.Add("REF_TARIF7", 2046);
			c.Add("REF_TARIF8", 2047);
			c.Add("REF_TARIF9", 2048);
			c.Add("REF_TARIF10", 2049);
			c.Add("REF_TARIF11", 2050);
			c.Add("REF_TARIF12", 2051);
			c.Add("REF_TARIF13", 2052);
			c.Add("REF_TARIF14", 2053);
			c.Add("REF_TARIF15", 2054);
			c.Add("REF_TARIF16", 2055);
			c.Add("REF_TARIF17", 2056);
			c.Add("REF_TARIF18", 2057);
			c.Add("REF_TARIF19", 2058);
			c.Add("REF_TARIF20", 2059);
			// The E-prefixed symbols come in pairs, first with suffixes 2 and 4 and then with 3
			// and 5, and the two ids within each pair are consecutive. Their distance from the
			// plain symbol with the same suffix is not constant. EKOD2 2141 is 80 above KOD2 2061,
			// EKOD3 2221 is 159 above KOD3 2062, and ENAME2 2261 is 20 above NAME2 2241. They
			// cannot be computed from the plain series.
			c.Add("EKOD2", 2141);
			c.Add("EKOD4", 2142);
			c.Add("ENAME2", 2261);
			c.Add("ENAME4", 2262);
			c.Add("ETARIF2", 2081);
			c.Add("ETARIF4", 2082);
			c.Add("ETARIF_CEN2", 2101);
			c.Add("ETARIF_CEN4", 2102);
			c.Add("EKOD3", 2221);
			c.Add("EKOD5", 2222);
			c.Add("ENAME3", 2281);
			c.Add("ENAME5", 2282);
			c.Add("ETARIF3", 2161);
			c.Add("ETARIF5", 2162);
			c.Add("ETARIF_CEN3", 2181);
			c.Add("ETARIF_CEN5", 2182);
			c.Add("RESPONSIBLE_LOADER", 4402);
			// KOD6_1 to KOD6_5 take 4891 to 4895, and KOD5_1 to KOD5_3 take 4896 to 4898. The
			// TARIF6_ and TARIF5_ series repeat that layout at 4901 to 4908, each 10 above the KOD
			// symbol with the same suffix; for example, KOD6_2 is 4892 and TARIF6_2 is 4902. No
			// symbol uses 4899 or 4900.
			c.Add("KOD6_1", 4891);
			c.Add("KOD6_2", 4892);
			c.Add("KOD6_3", 4893);
			c.Add("KOD6_4", 4894);
			c.Add("KOD6_5", 4895);
			c.Add("KOD5_1", 4896);
			c.Add("KOD5_2", 4897);
			c.Add("KOD5_3", 4898);
			c.Add("TARIF6_1", 4901);
			c.Add("TARIF6_2", 4902);
			c.Add("TARIF6_3", 4903);
			c.Add("TARIF6_4", 4904);
			c.Add("TARIF6_5", 4905);
			c.Add("TARIF5_1", 4906);
			c.Add("TARIF5_2", 4907);
			c.Add("TARIF5_3", 4908);
			// The twelve _ARRIVE symbols fill 4961 to 4972 without gaps. TARIF_GROUP_ARRIVE 4967
			// and TARIF_MAS_ARRIVE 4969 are separate entries from TARIF_GROUP 4687, TARIF_MAS 1389
			// and the numbered TARIF_MASn series.
			c.Add("STATION_NAME_FROM_ARRIVE", 4961);
			c.Add("STATION_CODE_FROM_ARRIVE", 4962);
			c.Add("ROAD_CODE_FROM_ARRIVE", 4963);
			c.Add("STATION_NAME_TO_ARRIVE", 4964);
			c.Add("STATION_CODE_TO_ARRIVE", 4965);
			c.Add("ROAD_CODE_TO_ARRIVE", 4966);
			c.Add("TARIF_GROUP_ARRIVE", 4967);
			c.Add("TARIF_CLASS_ARRIVE", 4968);
			c.Add("TARIF_MAS_ARRIVE", 4969);
			c.Add("VID_OTPRAVKI_ARRIVE", 4970);
			c.Add("SMGS_TARIF_ARRIVE", 4971);
			c.Add("LENGTH_ARRIVE", 4972);
			// TOTAL_TARIF_RECIP is 1391, one above TOTAL_TARIF at 1390 and one below LIST_LOOK at
			// 1392.
			c.Add("TOTAL_TARIF_RECIP", 1391);
			c.Add("VALUABLE_CURR_E", 4977);
			c.Add("TOTAL_ADDON_PAYS_6", 4990);
			c.Add("DELIVERY_TIME", 4998);
			
			//PDFStat(description="Графа 1, подпись грузоотправителя (вид 2)", field="TEXT_FIELD_48", type="string", id="1431", syms="SENDER_02")
			c.Add("SENDER_02", 1431);
			
			// SENDER_01, SENDER_02 and SENDER_03 are 1227, 1431 and 4994, and HARDROAD_01 to _03
			// are 1228, 1432 and 1214. Neither trio follows a numeric pattern, so each must be
			// looked up individually.
			c.Add("SENDER_03", 4994);
			c.Add("HARDROAD_02", 1432);
			c.Add("HARDROAD_03", 1214);
			// COUNT_PLACE at 1212 is a single scalar, separate from the numbered COUNT_PLACEn
			// series from 3600 and from CARGO_COUNT_PLACEn from 4716.
			c.Add("COUNT_PLACE", 1212);
			c.Add("LOADTYPE", 1278);
			c.Add("LIST_LOOK", 1392);
			c.Add("WAGON_LIST_SHORT", 4920);
			// From here, ten series of 120 symbols fill ids 3000 to 4199 without gaps. TARIF_MAS
			// is listed among them but sits at 4260 to 4379 instead. In id order the series s,
			// counted from 0, are WAGON_NUMBER, WAGON, CNT_AXIS, WG_WEIGHT, WEIGHT, COUNT_PLACE,
			// TARIF_W, WAGON_NOTES, SENDER_02 and WAG_OWNER. For suffix n from 1 to 120, the id is
			// 3000 + 120*s + n - 1. Example: WAGON_NOTES5 has s = 7, giving 3000 + 840 + 4 = 3844.
			c.Add("WAGON_NUMBER1", 3000);
			c.Add("WAGON_NUMBER2", 3001);
			c.Add("WAGON_NUMBER3", 3002);
			c.Add("WAGON_NUMBER4", 3003);
			c.Add("WAGON_NUMBER5", 3004);
			c.Add("WAGON_NUMBER6", 3005);
			c.Add("WAGON_NUMBER7", 3006);
			c.Add("WAGON_NUMBER8", 3007);
			c.Add("WAGON_NUMBER9", 3008);
			c.Add("WAGON_NUMBER10", 3009);
			c.Add("WAGON_NUMBER11", 3010);
			c.Add("WAGON_NUMBER12", 3011);
			c.Add("WAGON_NUMBER13", 3012);
			c.Add("WAGON_NUMBER14", 3013);
			c.Add("WAGON_NUMBER15", 3014);
			c.Add("WAGON_NUMBER16", 3015);
			c.Add("WAGON_NUMBER17", 3016);
			c.Add("WAGON_NUMBER18", 3017);
			c.Add("WAGON_NUMBER19", 3018);
			c.Add("WAGON_NUMBER20", 3019);
			c.Add("WAGON_NUMBER21", 3020);
			c.Add("WAGON_NUMBER22", 3021);
			c.Add("WAGON_NUMBER23", 3022);
			c.Add("WAGON_NUMBER24", 3023);
			c.Add("WAGON_NUMBER25", 3024);
			c.Add("WAGON_NUMBER26", 3025);
			c.Add("WAGON_NUMBER27", 3026);
			c.Add("WAGON_NUMBER28", 3027);
			c.Add("WAGON_NUMBER29", 3028);
			c.Add("WAGON_NUMBER30", 3029);
			c.Add("WAGON_NUMBER31", 3030);
			c.Add("WAGON_NUMBER32", 3031);
			c.Add("WAGON_NUMBER33", 3032);
			c.Add("WAGON_NUMBER34", 3033);
			c.Add("WAGON_NUMBER35", 3034);
			c.Add("WAGON_NUMBER36", 3035);
			c.Add("WAGON_NUMBER37", 3036);
			c.Add("WAGON_NUMBER38", 3037);
			c.Add("WAGON_NUMBER39", 3038);
			c.Add("WAGON_NUMBER40", 3039);
			c.Add("WAGON_NUMBER41", 3040);
			c.Add("WAGON_NUMBER42", 3041);
			c.Add("WAGON_NUMBER43", 3042);
			c.Add("WAGON_NUMBER44", 3043);
			c.Add("WAGON_NUMBER45", 3044);
			c.Add("WAGON_NUMBER46", 3045);
			c.Add("WAGON_NUMBER47", 3046);
			c.Add("WAGON_NUMBER48", 3047);
			c.Add("WAGON_NUMBER49", 3048);
			c.Add("WAGON_NUMBER50", 3049);
			c.Add("WAGON_NUMBER51", 3050);
			c.Add("WAGON_NUMBER52", 3051);
			c.Add("WAGON_NUMBER53", 3052);
			c.Add("WAGON_NUMBER54", 3053);
			c.Add("WAGON_NUMBER55", 3054);
			c.Add("WAGON_NUMBER56", 3055);
			c.Add("WAGON_NUMBER57", 3056);
			c.Add("WAGON_NUMBER58", 3057);
			c.Add("WAGON_NUMBER59", 3058);
			// WAGON_NUMBERn is 2999 + n, so WAGON_NUMBER60 is 3059. The series ends with
			// WAGON_NUMBER120 at 3119, so LookupSymbol("WAGON_NUMBER121") finds nothing and
			// returns 0.
			c.Add("WAGON_NUMBER60", 3059);
			c.Add("WAGON_NUMBER61", 3060);
			c.Add("WAGON_NUMBER62", 3061);
			c.Add("WAGON_NUMBER63", 3062);
			c.Add("WAGON_NUMBER64", 3063);
			c.Add("WAGON_NUMBER65", 3064);
			c.Add("WAGON_NUMBER66", 3065);
			c.Add("WAGON_NUMBER67", 3066);
			c.Add("WAGON_NUMBER68", 3067);
			c.Add("WAGON_NUMBER69", 3068);
			c.Add("WAGON_NUMBER70", 3069);
			c.Add("WAGON_NUMBER71", 3070);
			c.Add("WAGON_NUMBER72", 3071);
			c.Add("WAGON_NUMBER73", 3072);
			c.Add("WAGON_NUMBER74", 3073);
			c.Add("WAGON_NUMBER75", 3074);
			c.Add("WAGON_NUMBER76", 3075);
			c.Add("WAGON_NUMBER77", 3076);
			c.Add("WAGON_NUMBER78", 3077);
			c.Add("WAGON_NUMBER79", 3078);
			c.Add("WAGON_NUMBER80", 3079);
			c.Add("WAGON_NUMBER81", 3080);
			c.Add("WAGON_NUMBER82", 3081);
			c.Add("WAGON_NUMBER83", 3082);
			c.Add("WAGON_NUMBER84", 3083);
			c.Add("WAGON_NUMBER85", 3084);
			c.Add("WAGON_NUMBER86", 3085);
			c.Add("WAGON_NUMBER87", 3086);
			c.Add("WAGON_NUMBER88", 3087);
			c.Add("WAGON_NUMBER89", 3088);
			c.Add("WAGON_NUMBER90", 3089);
			c.Add("WAGON_NUMBER91", 3090);
			c.Add("WAGON_NUMBER92", 3091);
			c.Add("WAGON_NUMBER93", 3092);
			c.Add("WAGON_NUMBER94", 3093);
			c.Add("WAGON_NUMBER95", 3094);
			c.Add("WAGON_NUMBER96", 3095);
			c.Add("WAGON_NUMBER97", 3096);
			c.Add("WAGON_NUMBER98", 3097);
			c.Add("WAGON_NUMBER99", 3098);
			c.Add("WAGON_NUMBER100", 3099);
			c.Add("WAGON_NUMBER101", 3100);
			c.Add("WAGON_NUMBER102", 3101);
			c.Add("WAGON_NUMBER103", 3102);
			c.Add("WAGON_NUMBER104", 3103);
			c.Add("WAGON_NUMBER105", 3104);
			c.Add("WAGON_NUMBER106", 3105);
			c.Add("WAGON_NUMBER107", 3106);
			c.Add("WAGON_NUMBER108", 3107);
			c.Add("WAGON_NUMBER109", 3108);
			c.Add("WAGON_NUMBER110", 3109);
			c.Add("WAGON_NUMBER111", 3110);
			c.Add("WAGON_NUMBER112", 3111);
			c.Add("WAGON_NUMBER113", 3112);
			c.Add("WAGON_NUMBER114", 3113);
			c.Add("WAGON_NUMBER115", 3114);
			c.Add("WAGON_NUMBER116", 3115);
			c.Add("WAGON_NUMBER117", 3116);
			c.Add("WAGON_NUMBER118", 3117);
			c.Add("WAGON_NUMBER119", 3118);
			c.Add("WAGON_NUMBER120", 3119);
			// WAGONn is 3119 + n and starts right after WAGON_NUMBER120. WAGON1 (3120) and
			// WAGON_NUMBER1 (3000) are different symbols, just as WAGON_FIRST 1414 and
			// WAGON_NUMBER_FIRST 1413 are further down.
			c.Add("WAGON1", 3120);
			c.Add("WAGON2", 3121);
			c.Add("WAGON3", 3122);
			c.Add("WAGON4", 3123);
			c.Add("WAGON5", 3124);
			c.Add("WAGON6", 3125);
			c.Add("WAGON7", 3126);
			c.Add("WAGON8", 3127);
			c.Add("WAGON9", 3128);
			c.Add("WAGON10", 3129);
			c.Add("WAGON11", 3130);
			c.Add("WAGON12", 3131);
			c.Add("WAGON13", 3132);
			c.Add("WAGON14", 3133);
			c.Add("WAGON15", 3134);
			c.Add("WAGON16", 3135);
			c.Add("WAGON17", 3136);
			c.Add("WAGON18", 3137);
			c.Add("WAGON19", 3138);
			c.Add("WAGON20", 3139);
			c.Add("WAGON21", 3140);
			c.Add("WAGON22", 3141);
			c.Add("WAGON23", 3142);
			c.Add("WAGON24", 3143);
			c.Add("WAGON25", 3144);
			c.Add("WAGON26", 3145);
			c.Add("WAGON27", 3146);
			c.Add("WAGON28", 3147);
			c.Add("WAGON29", 3148);
			c.Add("WAGON30", 3149);
			c.Add("WAGON31", 3150);
			c.Add("WAGON32", 3151);
			c.Add("WAGON33", 3152);
			c.Add("WAGON34", 3153);
			c.Add("WAGON35", 3154);
			c.Add("WAGON36", 3155);
			c.Add("WAGON37", 3156);
			c.Add("WAGON38", 3157);
			c.Add("WAGON39", 3158);
			c.Add("WAGON40", 3159);
			c.Add("WAGON41", 3160);
			c.Add("WAGON42", 3161);
			c.Add("WAGON43", 3162);
			c.Add("WAGON44", 3163);
			c.Add("WAGON45", 3164);
			c.Add("WAGON46", 3165);
			c.Add("WAGON47", 3166);
			c.Add("WAGON48", 3167);
			c.Add("WAGON49", 3168);
			c.Add("WAGON50", 3169);
			c.Add("WAGON51", 3170);
			c.Add("WAGON52", 3171);
			c.Add("WAGON53", 3172);
			c.Add("WAGON54", 3173);
			c.Add("WAGON55", 3174);
			c.Add("WAGON56", 3175);
			c.Add("WAGON57", 3176);
			c.Add("WAGON58", 3177);
			c.Add("WAGON59", 3178);
			c.Add("WAGON60", 3179);
			c.Add("WAGON61", 3180);
			c.Add("WAGON62", 3181);
			c.Add("WAGON63", 3182);
			c.Add("WAGON64", 3183);
			c.Add("WAGON65", 3184);
			c.Add("WAGON66", 3185);
			c.Add("WAGON67", 3186);
			c.Add("WAGON68", 3187);
			c.Add("WAGON69", 3188);
			c.Add("WAGON70", 3189);
			c.Add("WAGON71", 3190);
			c.Add("WAGON72", 3191);
			c.Add("WAGON73", 3192);
			c.Add("WAGON74", 3193);
			c.Add("WAGON75", 3194);
			c.Add("WAGON76", 3195);
			c.Add("WAGON77", 3196);
			c.Add("WAGON78", 3197);
			c.Add("WAGON79", 3198);
			c.Add("WAGON80", 3199);
			c.Add("WAGON81", 3200);
			c.Add("WAGON82", 3201);
			c.Add("WAGON83", 3202);
			c.Add("WAGON84", 3203);
			c.Add("WAGON85", 3204);
			c.Add("WAGON86", 3205);
			c.Add("WAGON87", 3206);
			c.Add("WAGON88", 3207);
			c.Add("WAGON89", 3208);
			c.Add("WAGON90", 3209);
			c.Add("WAGON91", 3210);
			c.Add("WAGON92", 3211);
			c.Add("WAGON93", 3212);
			c.Add("WAGON94", 3213);
			c.Add("WAGON95", 3214);
			c.Add("WAGON96", 3215);
			c.Add("WAGON97", 3216);
			c.Add("WAGON98", 3217);
			c.Add("WAGON99", 3218);
			c.Add("WAGON100", 3219);
			c.Add("WAGON101", 3220);
			c.Add("WAGON102", 3221);
			c.Add("WAGON103", 3222);
			c.Add("WAGON104", 3223);
			c.Add("WAGON105", 3224);
			c.Add("WAGON106", 3225);
			c.Add("WAGON107", 3226);
			c.Add("WAGON108", 3227);
			c.Add("WAGON109", 3228);
			c.Add("WAGON110", 3229);
			c.Add("WAGON111", 3230);
			c.Add("WAGON112", 3231);
			c.Add("WAGON113", 3232);
			c.Add("WAGON114", 3233);
			c.Add("WAGON115", 3234);
			c.Add("WAGON116", 3235);
			c.Add("WAGON117", 3236);
			c.Add("WAGON118", 3237);
			c.Add("WAGON119", 3238);
			c.Add("WAGON120", 3239);
			// CNT_AXISn is 3239 + n, so CNT_AXIS10 gives 3249 and CNT_AXIS120 closes the series at
			// 3359. The single CNT_AXIS_FIRST and CNT_AXIS_LAST entries are separate, at 1416 and
			// 1421.
			c.Add("CNT_AXIS1", 3240);
			c.Add("CNT_AXIS2", 3241);
			c.Add("CNT_AXIS3", 3242);
			c.Add("CNT_AXIS4", 3243);
			c.Add("CNT_AXIS5", 3244);
			c.Add("CNT_AXIS6", 3245);
			c.Add("CNT_AXIS7", 3246);
			c.Add("CNT_AXIS8", 3247);
			c.Add("CNT_AXIS9", 3248);
			c.Add("CNT_AXIS10", 3249);
			c.Add("CNT_AXIS11", 3250);
			c.Add("CNT_AXIS12", 3251);
			c.Add("CNT_AXIS13", 3252);
			c.Add("CNT_AXIS14", 3253);
			c.Add("CNT_AXIS15", 3254);
			c.Add("CNT_AXIS16", 3255);
			c.Add("CNT_AXIS17", 3256);
			c.Add("CNT_AXIS18", 3257);
			c.Add("CNT_AXIS19", 3258);
			c.Add("CNT_AXIS20", 3259);
			c.Add("CNT_AXIS21", 3260);
			c.Add("CNT_AXIS22", 3261);
			c.Add("CNT_AXIS23", 3262);
			c.Add("CNT_AXIS24", 3263);
			c.Add("CNT_AXIS25", 3264);
			c.Add("CNT_AXIS26", 3265);
			c.Add("CNT_AXIS27", 3266);
			c.Add("CNT_AXIS28", 3267);
			c.Add("CNT_AXIS29", 3268);
			c.Add("CNT_AXIS30", 3269);
			c.Add("CNT_AXIS31", 3270);
			c.Add("CNT_AXIS32", 3271);
			c.Add("CNT_AXIS33", 3272);
			c.Add("CNT_AXIS34", 3273);
			c.Add("CNT_AXIS35", 3274);
			c.Add("CNT_AXIS36", 3275);
			c.Add("CNT_AXIS37", 3276);
			c.Add("CNT_AXIS38", 3277);
			c.Add("CNT_AXIS39", 3278);
			c.Add("CNT_AXIS40", 3279);
			c.Add("CNT_AXIS41", 3280);
			c.Add("CNT_AXIS42", 3281);
			c.Add("CNT_AXIS43", 3282);
			c.Add("CNT_AXIS44", 3283);
			c.Add("CNT_AXIS45", 3284);
			c.Add("CNT_AXIS46", 3285);
			c.Add("CNT_AXIS47", 3286);
			c.Add("CNT_AXIS48", 3287);
			c.Add("CNT_AXIS49", 3288);
			c.Add("CNT_AXIS50", 3289);
			c.Add("CNT_AXIS51", 3290);
			c.Add("CNT_AXIS52", 3291);
			c.Add("CNT_AXIS53", 3292);
			c.Add("CNT_AXIS54", 3293);
			c.Add("CNT_AXIS55", 3294);
			c.Add("CNT_AXIS56", 3295);
			c.Add("CNT_AXIS57", 3296);
			c.Add("CNT_AXIS58", 3297);
			c.Add("CNT_AXIS59", 3298);
			c.Add("CNT_AXIS60", 3299);
			c.Add("CNT_AXIS61", 3300);
			c.Add("CNT_AXIS62", 3301);
			c.Add("CNT_AXIS63", 3302);
			c.Add("CNT_AXIS64", 3303);
			c.Add("CNT_AXIS65", 3304);
			c.Add("CNT_AXIS66", 3305);
			c.Add("CNT_AXIS67", 3306);
			c.Add("CNT_AXIS68", 3307);
			c.Add("CNT_AXIS69", 3308);
			c.Add("CNT_AXIS70", 3309);
			c.Add("CNT_AXIS71", 3310);
			c.Add("CNT_AXIS72", 3311);
			c.Add("CNT_AXIS73", 3312);
			c.Add("CNT_AXIS74", 3313);
			c.Add("CNT_AXIS75", 3314);
			c.Add("CNT_AXIS76", 3315);
			c.Add("CNT_AXIS77", 3316);
			c.Add("CNT_AXIS78", 3317);
			c.Add("CNT_AXIS79", 3318);
			c.Add("CNT_AXIS80", 3319);
			c.Add("CNT_AXIS81", 3320);
			c.Add("CNT_AXIS82", 3321);
			c.Add("CNT_AXIS83", 3322);
			c.Add("CNT_AXIS84", 3323);
			c.Add("CNT_AXIS85", 3324);
			c.Add("CNT_AXIS86", 3325);
			c.Add("CNT_AXIS87", 3326);
			c.Add("CNT_AXIS88", 3327);
			c.Add("CNT_AXIS89", 3328);
			c.Add("CNT_AXIS90", 3329);
			c.Add("CNT_AXIS91", 3330);
			c.Add("CNT_AXIS92", 3331);
			c.Add("CNT_AXIS93", 3332);
			c.Add("CNT_AXIS94", 3333);
			c.Add("CNT_AXIS95", 3334);
			c.Add("CNT_AXIS96", 3335);
			c.Add("CNT_AXIS97", 3336);
			c.Add("CNT_AXIS98", 3337);
			c.Add("CNT_AXIS99", 3338);
			c.Add("CNT_AXIS100", 3339);
			c.Add("CNT_AXIS101", 3340);
			c.Add("CNT_AXIS102", 3341);
			c.Add("CNT_AXIS103", 3342);
			c.Add("CNT_AXIS104", 3343);
			c.Add("CNT_AXIS105", 3344);
			c.Add("CNT_AXIS106", 3345);
			c.Add("CNT_AXIS107", 3346);
			c.Add("CNT_AXIS108", 3347);
			c.Add("CNT_AXIS109", 3348);
			c.Add("CNT_AXIS110", 3349);
			c.Add("CNT_AXIS111", 3350);
			c.Add("CNT_AXIS112", 3351);
			c.Add("CNT_AXIS113", 3352);
			c.Add("CNT_AXIS114", 3353);
			c.Add("CNT_AXIS115", 3354);
			c.Add("CNT_AXIS116", 3355);
			c.Add("CNT_AXIS117", 3356);
			c.Add("CNT_AXIS118", 3357);
			c.Add("CNT_AXIS119", 3358);
			c.Add("CNT_AXIS120", 3359);
			// WG_WEIGHTn is 3359 + n. It is a separate series from WEIGHTn at 3479 + n: WG_WEIGHT1
			// is 3360 and WEIGHT1 is 3480, exactly 120 apart, as are any two series next to each
			// other in the 3000 to 4199 run.
			c.Add("WG_WEIGHT1", 3360);
			c.Add("WG_WEIGHT2", 3361);
			c.Add("WG_WEIGHT3", 3362);
			c.Add("WG_WEIGHT4", 3363);
			c.Add("WG_WEIGHT5", 3364);
			c.Add("WG_WEIGHT6", 3365);
			c.Add("WG_WEIGHT7", 3366);
			c.Add("WG_WEIGHT8", 3367);
			c.Add("WG_WEIGHT9", 3368);
			c.Add("WG_WEIGHT10", 3369);
			c.Add("WG_WEIGHT11", 3370);
			c.Add("WG_WEIGHT12", 3371);
			c.Add("WG_WEIGHT13", 3372);
			c.Add("WG_WEIGHT14", 3373);
			c.Add("WG_WEIGHT15", 3374);
			c.Add("WG_WEIGHT16", 3375);
			c.Add("WG_WEIGHT17", 3376);
			c.Add("WG_WEIGHT18", 3377);
			c.Add("WG_WEIGHT19", 3378);
			c.Add("WG_WEIGHT20", 3379);
			c.Add("WG_WEIGHT21", 3380);
			c.Add("WG_WEIGHT22", 3381);
			c.Add("WG_WEIGHT23", 3382);
			c.Add("WG_WEIGHT24", 3383);
			c.Add("WG_WEIGHT25", 3384);
			c.Add("WG_WEIGHT26", 3385);
			c.Add("WG_WEIGHT27", 3386);
			c.Add("WG_WEIGHT28", 3387);
			c.Add("WG_WEIGHT29", 3388);
			c.Add("WG_WEIGHT30", 3389);
			c.Add("WG_WEIGHT31", 3390);
			c.Add("WG_WEIGHT32", 3391);
			c.Add("WG_WEIGHT33", 3392);
			c.Add("WG_WEIGHT34", 3393);
			c.Add("WG_WEIGHT35", 3394);
			c.Add("WG_WEIGHT36", 3395);
			c.Add("WG_WEIGHT37", 3396);
			c.Add("WG_WEIGHT38", 3397);
			c.Add("WG_WEIGHT39", 3398);
			c.Add("WG_WEIGHT40", 3399);
			c.Add("WG_WEIGHT41", 3400);
			c.Add("WG_WEIGHT42", 3401);
			c.Add("WG_WEIGHT43", 3402);
			c.Add("WG_WEIGHT44", 3403);
			c.Add("WG_WEIGHT45", 3404);
			c.Add("WG_WEIGHT46", 3405);
			c.Add("WG_WEIGHT47", 3406);
			c.Add("WG_WEIGHT48", 3407);
			c.Add("WG_WEIGHT49", 3408);
			c.Add("WG_WEIGHT50", 3409);
			c.Add("WG_WEIGHT51", 3410);
			c.Add("WG_WEIGHT52", 3411);
			c.Add("WG_WEIGHT53", 3412);
			c.Add("WG_WEIGHT54", 3413);
			c.Add("WG_WEIGHT55", 3414);
			c.Add("WG_WEIGHT56", 3415);
			c.Add("WG_WEIGHT57", 3416);
			c.Add("WG_WEIGHT58", 3417);
			c.Add("WG_WEIGHT59", 3418);
			c.Add("WG_WEIGHT60", 3419);
			c.Add("WG_WEIGHT61", 3420);
			c.Add("WG_WEIGHT62", 3421);
			c.Add("WG_WEIGHT63", 3422);
			c.Add("WG_WEIGHT64", 3423);
			c.Add("WG_WEIGHT65", 3424);
			c.Add("WG_WEIGHT66", 3425);
			c.Add("WG_WEIGHT67", 3426);
			c.Add("WG_WEIGHT68", 3427);
			c.Add("WG_WEIGHT69", 3428);
			c.Add("WG_WEIGHT70", 3429);
			c.Add("WG_WEIGHT71", 3430);
			c.Add("WG_WEIGHT72", 3431);
			c.Add("WG_WEIGHT73", 3432);
			c.Add("WG_WEIGHT74", 3433);
			c.Add("WG_WEIGHT75", 3434);
			c.Add("WG_WEIGHT76", 3435);
			c.Add("WG_WEIGHT77", 3436);
			c.Add("WG_WEIGHT78", 3437);
			c.Add("WG_WEIGHT79", 3438);
			c.Add("WG_WEIGHT80", 3439);
			c.Add("WG_WEIGHT81", 3440);
			c.Add("WG_WEIGHT82", 3441);
			c.Add("WG_WEIGHT83", 3442);
			c.Add("WG_WEIGHT84", 3443);
			c.Add("WG_WEIGHT85", 3444);
			c.Add("WG_WEIGHT86", 3445);
			c.Add("WG_WEIGHT87", 3446);
			c.Add("WG_WEIGHT88", 3447);
			c.Add("WG_WEIGHT89", 3448);
			c.Add("WG_WEIGHT90", 3449);
			c.Add("WG_WEIGHT91", 3450);
			c.Add("WG_WEIGHT92", 3451);
			c.Add("WG_WEIGHT93", 3452);
			c.Add("WG_WEIGHT94", 3453);
			c.Add("WG_WEIGHT95", 3454);
			c.Add("WG_WEIGHT96", 3455);
			c.Add("WG_WEIGHT97", 3456);
			c.Add("WG_WEIGHT98", 3457);
			c.Add("WG_WEIGHT99", 3458);
			c.Add("WG_WEIGHT100", 3459);
			c.Add("WG_WEIGHT101", 3460);
			c.Add("WG_WEIGHT102", 3461);
			c.Add("WG_WEIGHT103", 3462);
			c.Add("WG_WEIGHT104", 3463);
			c.Add("WG_WEIGHT105", 3464);
			c.Add("WG_WEIGHT106", 3465);
			c.Add("WG_WEIGHT107", 3466);
			c.Add("WG_WEIGHT108", 3467);
			c.Add("WG_WEIGHT109", 3468);
			c.Add("WG_WEIGHT110", 3469);
			c.Add("WG_WEIGHT111", 3470);
			c.Add("WG_WEIGHT112", 3471);
			c.Add("WG_WEIGHT113", 3472);
			c.Add("WG_WEIGHT114", 3473);
			c.Add("WG_WEIGHT115", 3474);
			c.Add("WG_WEIGHT116", 3475);
			c.Add("WG_WEIGHT117", 3476);
			c.Add("WG_WEIGHT118", 3477);
			c.Add("WG_WEIGHT119", 3478);
			c.Add("WG_WEIGHT120", 3479);
			// TARIF_MASn is 4259 + n: TARIF_MAS1 is 4260 and TARIF_MAS120 is 4379. It is listed
			// between WG_WEIGHT and WEIGHT, but its ids lie outside the 3000 to 4199 run, so the
			// 120-per-series formula does not apply to it. No symbol uses 4200 to 4259, and the
			// bare TARIF_MAS entry is 1389.
			c.Add("TARIF_MAS1", 4260);
			c.Add("TARIF_MAS2", 4261);
			c.Add("TARIF_MAS3", 4262);
			c.Add("TARIF_MAS4", 4263);
			c.Add("TARIF_MAS5", 4264);
			c.Add("TARIF_MAS6", 4265);
			c.Add("TARIF_MAS7", 4266);
			c.Add("TARIF_MAS8", 4267);
			c.Add("TARIF_MAS9", 4268);
			c.Add("TARIF_MAS10", 4269);
			c.Add("TARIF_MAS11", 4270);
			c.Add("TARIF_MAS12", 4271);
			c.Add("TARIF_MAS13", 4272);
			c.Add("TARIF_MAS14", 4273);
			c.Add("TARIF_MAS15", 4274);
			c.Add("TARIF_MAS16", 4275);
			c.Add("TARIF_MAS17", 4276);
			c.Add("TARIF_MAS18", 4277);
			c.Add("TARIF_MAS19", 4278);
			c.Add("TARIF_MAS20", 4279);
			c.Add("TARIF_MAS21", 4280);
			c.Add("TARIF_MAS22", 4281);
			c.Add("TARIF_MAS23", 4282);
			c.Add("TARIF_MAS24", 4283);
			c.Add("TARIF_MAS25", 4284);
			c.Add("TARIF_MAS26", 4285);
			c.Add("TARIF_MAS27", 4286);
			c.Add("TARIF_MAS28", 4287);
			c.Add("TARIF_MAS29", 4288);
			c.Add("TARIF_MAS30", 4289);
			c.Add("TARIF_MAS31", 4290);
			c.Add("TARIF_MAS32", 4291);
			c.Add("TARIF_MAS33", 4292);
			c.Add("TARIF_MAS34", 4293);
			c.Add("TARIF_MAS35", 4294);
			c.Add("TARIF_MAS36", 4295);
			c.Add("TARIF_MAS37", 4296);
			c.Add("TARIF_MAS38", 4297);
			c.Add("TARIF_MAS39", 4298);
			c.Add("TARIF_MAS40", 4299);
			c.Add("TARIF_MAS41", 4300);
			c.Add("TARIF_MAS42", 4301);
			c.Add("TARIF_MAS43", 4302);
			c.Add("TARIF_MAS44", 4303);
			c.Add("TARIF_MAS45", 4304);
			c.Add("TARIF_MAS46", 4305);
			c.Add("TARIF_MAS47", 4306);
			c.Add("TARIF_MAS48", 4307);
			c.Add("TARIF_MAS49", 4308);
			c.Add("TARIF_MAS50", 4309);
			c.Add("TARIF_MAS51", 4310);
			c.Add("TARIF_MAS52", 4311);
			c.Add("TARIF_MAS53", 4312);
			c.Add("TARIF_MAS54", 4313);
			c.Add("TARIF_MAS55", 4314);
			c.Add("TARIF_MAS56", 4315);
			c.Add("TARIF_MAS57", 4316);
			c.Add("TARIF_MAS58", 4317);
			c.Add("TARIF_MAS59", 4318);
			c.Add("TARIF_MAS60", 4319);
			c.Add("TARIF_MAS61", 4320);
			c.Add("TARIF_MAS62", 4321);
			c.Add("TARIF_MAS63", 4322);
			c.Add("TARIF_MAS64", 4323);
			c.Add("TARIF_MAS65", 4324);
			c.Add("TARIF_MAS66", 4325);
			c.Add("TARIF_MAS67", 4326);
			c.Add("TARIF_MAS68", 4327);
			c.Add("TARIF_MAS69", 4328);
			c.Add("TARIF_MAS70", 4329);
			c.Add("TARIF_MAS71", 4330);
			c.Add("TARIF_MAS72", 4331);
			c.Add("TARIF_MAS73", 4332);
			c.Add("TARIF_MAS74", 4333);
			c.Add("TARIF_MAS75", 4334);
			c.Add("TARIF_MAS76", 4335);
			c.Add("TARIF_MAS77", 4336);
			c.Add("TARIF_MAS78", 4337);
			c.Add("TARIF_MAS79", 4338);
			c.Add("TARIF_MAS80", 4339);
			c.Add("TARIF_MAS81", 4340);
			c.Add("TARIF_MAS82", 4341);
			c.Add("TARIF_MAS83", 4342);
			c.Add("TARIF_MAS84", 4343);
			c.Add("TARIF_MAS85", 4344);
			c.Add("TARIF_MAS86", 4345);
			c.Add("TARIF_MAS87", 4346);
			c.Add("TARIF_MAS88", 4347);
			c.Add("TARIF_MAS89", 4348);
			c.Add("TARIF_MAS90", 4349);
			c.Add("TARIF_MAS91", 4350);
			c.Add("TARIF_MAS92", 4351);
			c.Add("TARIF_MAS93", 4352);
			c.Add("TARIF_MAS94", 4353);
			c.Add("TARIF_MAS95", 4354);
			c.Add("TARIF_MAS96", 4355);
			c.Add("TARIF_MAS97", 4356);
			c.Add("TARIF_MAS98", 4357);
			c.Add("TARIF_MAS99", 4358);
			c.Add("TARIF_MAS100", 4359);
			c.Add("TARIF_MAS101", 4360);
			c.Add("TARIF_MAS102", 4361);
			c.Add("TARIF_MAS103", 4362);
			c.Add("TARIF_MAS104", 4363);
			c.Add("TARIF_MAS105", 4364);
			c.Add("TARIF_MAS106", 4365);
			c.Add("TARIF_MAS107", 4366);
			c.Add("TARIF_MAS108", 4367);
			c.Add("TARIF_MAS109", 4368);
			c.Add("TARIF_MAS110", 4369);
			c.Add("TARIF_MAS111", 4370);
			c.Add("TARIF_MAS112", 4371);
			c.Add("TARIF_MAS113", 4372);
			c.Add("TARIF_MAS114", 4373);
			c.Add("TARIF_MAS115", 4374);
			c.Add("TARIF_MAS116", 4375);
			c.Add("TARIF_MAS117", 4376);
			c.Add("TARIF_MAS118", 4377);
			c.Add("TARIF_MAS119", 4378);
			c.Add("TARIF_MAS120", 4379);
			// WEIGHTn is 3479 + n and resumes the contiguous run right after WG_WEIGHT120 at 3479,
			// despite the TARIF_MAS series listed in between. WEIGHT120 is 3599.
			c.Add("WEIGHT1", 3480);
			c.Add("WEIGHT2", 3481);
			c.Add("WEIGHT3", 3482);
			c.Add("WEIGHT4", 3483);
			c.Add("WEIGHT5", 3484);
			c.Add("WEIGHT6", 3485);
			c.Add("WEIGHT7", 3486);
			c.Add("WEIGHT8", 3487);
			c.Add("WEIGHT9", 3488);
			c.Add("WEIGHT10", 3489);
			c.Add("WEIGHT11", 3490);
			c.Add("WEIGHT12", 3491);
			c.Add("WEIGHT13", 3492);
			c.Add("WEIGHT14", 3493);
			c.Add("WEIGHT15", 3494);
			c.Add("WEIGHT16", 3495);
			c.Add("WEIGHT17", 3496);
			c.Add("WEIGHT18", 3497);
			c.Add("WEIGHT19", 3498);
			c.Add("WEIGHT20", 3499);
			c.Add("WEIGHT21", 3500);
			c.Add("WEIGHT22", 3501);
			c.Add("WEIGHT23", 3502);
			c.Add("WEIGHT24", 3503);
			c.Add("WEIGHT25", 3504);
			c.Add("WEIGHT26", 3505);
			c.Add("WEIGHT27", 3506);
			c.Add("WEIGHT28", 3507);
			c.Add("WEIGHT29", 3508);
			c.Add("WEIGHT30", 3509);
			c.Add("WEIGHT31", 3510);
			c.Add("WEIGHT32", 3511);
			c.Add("WEIGHT33", 3512);
			c.Add("WEIGHT34", 3513);
			c.Add("WEIGHT35", 3514);
			c.Add("WEIGHT36", 3515);
			c.Add("WEIGHT37", 3516);
			c.Add("WEIGHT38", 3517);
			c.Add("WEIGHT39", 3518);
			c.Add("WEIGHT40", 3519);
			c.Add("WEIGHT41", 3520);
			c.Add("WEIGHT42", 3521);
			c.Add("WEIGHT43", 3522);
			c.Add("WEIGHT44", 3523);
			c.Add("WEIGHT45", 3524);
			c.Add("WEIGHT46", 3525);
			c.Add("WEIGHT47", 3526);
			c.Add("WEIGHT48", 3527);
			c.Add("WEIGHT49", 3528);
			c.Add("WEIGHT50", 3529);
			c.Add("WEIGHT51", 3530);
			c.Add("WEIGHT52", 3531);
			c.Add("WEIGHT53", 3532);
			c.Add("WEIGHT54", 3533);
			c.Add("WEIGHT55", 3534);
			c.Add("WEIGHT56", 3535);
			c.Add("WEIGHT57", 3536);
			c.Add("WEIGHT58", 3537);
			c.Add("WEIGHT59", 3538);
			c.Add("WEIGHT60", 3539);
			c.Add("WEIGHT61", 3540);
			c.Add("WEIGHT62", 3541);
			c.Add("WEIGHT63", 3542);
			c.Add("WEIGHT64", 3543);
			c.Add("WEIGHT65", 3544);
			c.Add("WEIGHT66", 3545);
			c.Add("WEIGHT67", 3546);
			c.Add("WEIGHT68", 3547);
			c.Add("WEIGHT69", 3548);
			c.Add("WEIGHT70", 3549);
			c.Add("WEIGHT71", 3550);
			c.Add("WEIGHT72", 3551);
			c.Add("WEIGHT73", 3552);
			c.Add("WEIGHT74", 3553);
			c.Add("WEIGHT75", 3554);
			c.Add("WEIGHT76", 3555);
			c.Add("WEIGHT77", 3556);
			c.Add("WEIGHT78", 3557);
			c.Add("WEIGHT79", 3558);
			c.Add("WEIGHT80", 3559);
			c.Add("WEIGHT81", 3560);
			c.Add("WEIGHT82", 3561);
			c.Add("WEIGHT83", 3562);
			c.Add("WEIGHT84", 3563);
			c.Add("WEIGHT85", 3564);
			c.Add("WEIGHT86", 3565);
			c.Add("WEIGHT87", 3566);
			c.Add("WEIGHT88", 3567);
			c.Add("WEIGHT89", 3568);
			c.Add("WEIGHT90", 3569);
			c.Add("WEIGHT91", 3570);
			c.Add("WEIGHT92", 3571);
			c.Add("WEIGHT93", 3572);
			c.Add("WEIGHT94", 3573);
			c.Add("WEIGHT95", 3574);
			c.Add("WEIGHT96", 3575);
			c.Add("WEIGHT97", 3576);
			c.Add("WEIGHT98", 3577);
			c.Add("WEIGHT99", 3578);
			c.Add("WEIGHT100", 3579);
			c.Add("WEIGHT101", 3580);
			c.Add("WEIGHT102", 3581);
			c.Add("WEIGHT103", 3582);
			c.Add("WEIGHT104", 3583);
			c.Add("WEIGHT105", 3584);
			c.Add("WEIGHT106", 3585);
			c.Add("WEIGHT107", 3586);
			c.Add("WEIGHT108", 3587);
			c.Add("WEIGHT109", 3588);
			c.Add("WEIGHT110", 3589);
			c.Add("WEIGHT111", 3590);
			c.Add("WEIGHT112", 3591);
			c.Add("WEIGHT113", 3592);
			c.Add("WEIGHT114", 3593);
			c.Add("WEIGHT115", 3594);
			c.Add("WEIGHT116", 3595);
			c.Add("WEIGHT117", 3596);
			c.Add("WEIGHT118", 3597);
			c.Add("WEIGHT119", 3598);
			c.Add("WEIGHT120", 3599);
			// COUNT_PLACEn is 3599 + n: COUNT_PLACE1 is 3600 and COUNT_PLACE120 is 3719. The bare
			// COUNT_PLACE entry at 1212 is not part of this series.
			c.Add("COUNT_PLACE1", 3600);
			c.Add("COUNT_PLACE2", 3601);
			c.Add("COUNT_PLACE3", 3602);
			c.Add("COUNT_PLACE4", 3603);
			c.Add("COUNT_PLACE5", 3604);
			c.Add("COUNT_PLACE6", 3605);
			c.Add("COUNT_PLACE7", 3606);
			c.Add("COUNT_PLACE8", 3607);
			c.Add("COUNT_PLACE9", 3608);
			c.Add("COUNT_PLACE10", 3609);
			c.Add("COUNT_PLACE11", 3610);
			c.Add("COUNT_PLACE12", 3611);
			c.Add("COUNT_PLACE13", 3612);
			c.Add("COUNT_PLACE14", 3613);
			c.Add("COUNT_PLACE15", 3614);
			c.Add("COUNT_PLACE16", 3615);
			c.Add("COUNT_PLACE17", 3616);
			c.Add("COUNT_PLACE18", 3617);
			c.Add("COUNT_PLACE19", 3618);
			c.Add("COUNT_PLACE20", 3619);
			c.Add("COUNT_PLACE21", 3620);
			c.Add("COUNT_PLACE22", 3621);
			c.Add("COUNT_PLACE23", 3622);
			c.Add("COUNT_PLACE24", 3623);
			c.Add("COUNT_PLACE25", 3624);
			c.Add("COUNT_PLACE26", 3625);
			c.Add("COUNT_PLACE27", 3626);
			c.Add("COUNT_PLACE28", 3627);
			c.Add("COUNT_PLACE29", 3628);
			c.Add("COUNT_PLACE30", 3629);
			c.Add("COUNT_PLACE31", 3630);
			c.Add("COUNT_PLACE32", 3631);
			c.Add("COUNT_PLACE33", 3632);
			c.Add("COUNT_PLACE34", 3633);
			c.Add("COUNT_PLACE35", 3634);
			c.Add("COUNT_PLACE36", 3635);
			c.Add("COUNT_PLACE37", 3636);
			c.Add("COUNT_PLACE38", 3637);
			c.Add("COUNT_PLACE39", 3638);
			c.Add("COUNT_PLACE40", 3639);
			c.Add("COUNT_PLACE41", 3640);
			c.Add("COUNT_PLACE42", 3641);
			c.Add("COUNT_PLACE43", 3642);
			c.Add("COUNT_PLACE44", 3643);
			c.Add("COUNT_PLACE45", 3644);
			c.Add("COUNT_PLACE46", 3645);
			c.Add("COUNT_PLACE47", 3646);
			c.Add("COUNT_PLACE48", 3647);
			c.Add("COUNT_PLACE49", 3648);
			c.Add("COUNT_PLACE50", 3649);
			c.Add("COUNT_PLACE51", 3650);
			c.Add("COUNT_PLACE52", 3651);
			c.Add("COUNT_PLACE53", 3652);
			c.Add("COUNT_PLACE54", 3653);
			c.Add("COUNT_PLACE55", 3654);
			c.Add("COUNT_PLACE56", 3655);
			c.Add("COUNT_PLACE57", 3656);
			c.Add("COUNT_PLACE58", 3657);
			c.Add("COUNT_PLACE59", 3658);
			c.Add("COUNT_PLACE60", 3659);
			c.Add("COUNT_PLACE61", 3660);
			c.Add("COUNT_PLACE62", 3661);
			c.Add("COUNT_PLACE63", 3662);
			c.Add("COUNT_PLACE64", 3663);
			c.Add("COUNT_PLACE65", 3664);
			c.Add("COUNT_PLACE66", 3665);
			c.Add("COUNT_PLACE67", 3666);
			c.Add("COUNT_PLACE68", 3667);
			c.Add("COUNT_PLACE69", 3668);
			c.Add("COUNT_PLACE70", 3669);
			c.Add("COUNT_PLACE71", 3670);
			c.Add("COUNT_PLACE72", 3671);
			c.Add("COUNT_PLACE73", 3672);
			c.Add("COUNT_PLACE74", 3673);
			c.Add("COUNT_PLACE75", 3674);
			c.Add("COUNT_PLACE76", 3675);
			c.Add("COUNT_PLACE77", 3676);
			c.Add("COUNT_PLACE78", 3677);
			c.Add("COUNT_PLACE79", 3678);
			c.Add("COUNT_PLACE80", 3679);
			c.Add("COUNT_PLACE81", 3680);
			c.Add("COUNT_PLACE82", 3681);
			c.Add("COUNT_PLACE83", 3682);
			c.Add("COUNT_PLACE84", 3683);
			c.Add("COUNT_PLACE85", 3684);
			c.Add("COUNT_PLACE86", 3685);
			c.Add("COUNT_PLACE87", 3686);
			c.Add("COUNT_PLACE88", 3687);
			c.Add("COUNT_PLACE89", 3688);
			c.Add("COUNT_PLACE90", 3689);
			c.Add("COUNT_PLACE91", 3690);
			c.Add("COUNT_PLACE92", 3691);
			c.Add("COUNT_PLACE93", 3692);
			c.Add("COUNT_PLACE94", 3693);
			c.Add("COUNT_PLACE95", 3694);
			c.Add("COUNT_PLACE96", 3695);
			c.Add("COUNT_PLACE97", 3696);
			c.Add("COUNT_PLACE98", 3697);
			c.Add("COUNT_PLACE99", 3698);
			c.Add("COUNT_PLACE100", 3699);
			c.Add("COUNT_PLACE101", 3700);
			c.Add("COUNT_PLACE102", 3701);
			c.Add("COUNT_PLACE103", 3702);
			c.Add("COUNT_PLACE104", 3703);
			c.Add("COUNT_PLACE105", 3704);
			c.Add("COUNT_PLACE106", 3705);
			c.Add("COUNT_PLACE107", 3706);
			c.Add("COUNT_PLACE108", 3707);
			c.Add("COUNT_PLACE109", 3708);
			c.Add("COUNT_PLACE110", 3709);
			c.Add("COUNT_PLACE111", 3710);
			c.Add("COUNT_PLACE112", 3711);
			c.Add("COUNT_PLACE113", 3712);
			c.Add("COUNT_PLACE114", 3713);
			c.Add("COUNT_PLACE115", 3714);
			c.Add("COUNT_PLACE116", 3715);
			c.Add("COUNT_PLACE117", 3716);
			c.Add("COUNT_PLACE118", 3717);
			c.Add("COUNT_PLACE119", 3718);
			c.Add("COUNT_PLACE120", 3719);
			// TARIF_Wn is 3719 + n, so TARIF_W50 gives 3769. This series has no unnumbered
			// counterpart in the table.
			c.Add("TARIF_W1", 3720);
			c.Add("TARIF_W2", 3721);
			c.Add("TARIF_W3", 3722);
			c.Add("TARIF_W4", 3723);
			c.Add("TARIF_W5", 3724);
			c.Add("TARIF_W6", 3725);
			c.Add("TARIF_W7", 3726);
			c.Add("TARIF_W8", 3727);
			c.Add("TARIF_W9", 3728);
			c.Add("TARIF_W10", 3729);
			c.Add("TARIF_W11", 3730);
			c.Add("TARIF_W12", 3731);
			c.Add("TARIF_W13", 3732);
			c.Add("TARIF_W14", 3733);
			c.Add("TARIF_W15", 3734);
			c.Add("TARIF_W16", 3735);
			c.Add("TARIF_W17", 3736);
			c.Add("TARIF_W18", 3737);
			c.Add("TARIF_W19", 3738);
			c.Add("TARIF_W20", 3739);
			c.Add("TARIF_W21", 3740);
			c.Add("TARIF_W22", 3741);
			c.Add("TARIF_W23", 3742);
			c.Add("TARIF_W24", 3743);
			c.Add("TARIF_W25", 3744);
			c.Add("TARIF_W26", 3745);
			c.Add("TARIF_W27", 3746);
			c.Add("TARIF_W28", 3747);
			c.Add("TARIF_W29", 3748);
			c.Add("TARIF_W30", 3749);
			c.Add("TARIF_W31", 3750);
			c.Add("TARIF_W32", 3751);
			c.Add("TARIF_W33", 3752);
			c.Add("TARIF_W34", 3753);
			c.Add("TARIF_W35", 3754);
			c.Add("TARIF_W36", 3755);
			c.Add("TARIF_W37", 3756);
			c.Add("TARIF_W38", 3757);
			c.Add("TARIF_W39", 3758);
			c.Add("TARIF_W40", 3759);
			c.Add("TARIF_W41", 3760);
			c.Add("TARIF_W42", 3761);
			c.Add("TARIF_W43", 3762);
			c.Add("TARIF_W44", 3763);
			c.Add("TARIF_W45", 3764);
			c.Add("TARIF_W46", 3765);
			c.Add("TARIF_W47", 3766);
			c.Add("TARIF_W48", 3767);
			c.Add("TARIF_W49", 3768);
			c.Add("TARIF_W50", 3769);
			c.Add("TARIF_W51", 3770);
			c.Add("TARIF_W52", 3771);
			c.Add("TARIF_W53", 3772);
			c.Add("TARIF_W54", 3773);
			c.Add("TARIF_W55", 3774);
			c.Add("TARIF_W56", 3775);
			c.Add("TARIF_W57", 3776);
			c.Add("TARIF_W58", 3777);
			c.Add("TARIF_W59", 3778);
			c.Add("TARIF_W60", 3779);
			c.Add("TARIF_W61", 3780);
			c.Add("TARIF_W62", 3781);
			c.Add("TARIF_W63", 3782);
			c.Add("TARIF_W64", 3783);
			c.Add("TARIF_W65", 3784);
			c.Add("TARIF_W66", 3785);
			c.Add("TARIF_W67", 3786);
			c.Add("TARIF_W68", 3787);
			c.Add("TARIF_W69", 3788);
			c.Add("TARIF_W70", 3789);
			c.Add("TARIF_W71", 3790);
			c.Add("TARIF_W72", 3791);
			c.Add("TARIF_W73", 3792);
			c.Add("TARIF_W74", 3793);
			c.Add("TARIF_W75", 3794);
			c.Add("TARIF_W76", 3795);
			c.Add("TARIF_W77", 3796);
			c.Add("TARIF_W78", 3797);
			c.Add("TARIF_W79", 3798);
			c.Add("TARIF_W80", 3799);
			c.Add("TARIF_W81", 3800);
			c.Add("TARIF_W82", 3801);
			c.Add("TARIF_W83", 3802);
			c.Add("TARIF_W84", 3803);
			c.Add("TARIF_W85", 3804);
			c.Add("TARIF_W86", 3805);
			c.Add("TARIF_W87", 3806);
			c.Add("TARIF_W88", 3807);
			c.Add("TARIF_W89", 3808);
			c.Add("TARIF_W90", 3809);
			c.Add("TARIF_W91", 3810);
			c.Add("TARIF_W92", 3811);
			c.Add("TARIF_W93", 3812);
			c.Add("TARIF_W94", 3813);
			c.Add("TARIF_W95", 3814);
			c.Add("TARIF_W96", 3815);
			c.Add("TARIF_W97", 3816);
			c.Add("TARIF_W98", 3817);
			c.Add("TARIF_W99", 3818);
			c.Add("TARIF_W100", 3819);
			c.Add("TARIF_W101", 3820);
			c.Add("TARIF_W102", 3821);
			c.Add("TARIF_W103", 3822);
			c.Add("TARIF_W104", 3823);
			c.Add("TARIF_W105", 3824);
			c.Add("TARIF_W106", 3825);
			c.Add("TARIF_W107", 3826);
			c.Add("TARIF_W108", 3827);
			c.Add("TARIF_W109", 3828);
			c.Add("TARIF_W110", 3829);
			c.Add("TARIF_W111", 3830);
			c.Add("TARIF_W112", 3831);
			c.Add("TARIF_W113", 3832);
			c.Add("TARIF_W114", 3833);
			c.Add("TARIF_W115", 3834);
			c.Add("TARIF_W116", 3835);
			c.Add("TARIF_W117", 3836);
			c.Add("TARIF_W118", 3837);
			c.Add("TARIF_W119", 3838);
			c.Add("TARIF_W120", 3839);
			// WAGON_NOTESn is 3839 + n: WAGON_NOTES1 is 3840 and WAGON_NOTES120 is 3959, directly
			// below SENDER_021.
			c.Add("WAGON_NOTES1", 3840);
			c.Add("WAGON_NOTES2", 3841);
			c.Add("WAGON_NOTES3", 3842);
			c.Add("WAGON_NOTES4", 3843);
			c.Add("WAGON_NOTES5", 3844);
			c.Add("WAGON_NOTES6", 3845);
			c.Add("WAGON_NOTES7", 3846);
			c.Add("WAGON_NOTES8", 3847);
			c.Add("WAGON_NOTES9", 3848);
			c.Add("WAGON_NOTES10", 3849);
			c.Add("WAGON_NOTES11", 3850);
			c.Add("WAGON_NOTES12", 3851);
			c.Add("WAGON_NOTES13", 3852);
			c.Add("WAGON_NOTES14", 3853);
			c.Add("WAGON_NOTES15", 3854);
			c.Add("WAGON_NOTES16", 3855);
			c.Add("WAGON_NOTES17", 3856);
			c.Add("WAGON_NOTES18", 3857);
			c.Add("WAGON_NOTES19", 3858);
			c.Add("WAGON_NOTES20", 3859);
			c.Add("WAGON_NOTES21", 3860);
			c.Add("WAGON_NOTES22", 3861);
			c.Add("WAGON_NOTES23", 3862);
			c.Add("WAGON_NOTES24", 3863);
			c.Add("WAGON_NOTES25", 3864);
			c.Add("WAGON_NOTES26", 3865);
			c.Add("WAGON_NOTES27", 3866);
			c.Add("WAGON_NOTES28", 3867);
			c.Add("WAGON_NOTES29", 3868);
			c.Add("WAGON_NOTES30", 3869);
			c.Add("WAGON_NOTES31", 3870);
			c.Add("WAGON_NOTES32", 3871);
			c.Add("WAGON_NOTES33", 3872);
			c.Add("WAGON_NOTES34", 3873);
			c.Add("WAGON_NOTES35", 3874);
			c.Add("WAGON_NOTES36", 3875);
			c.Add("WAGON_NOTES37", 3876);
			c.Add("WAGON_NOTES38", 3877);
			c.Add("WAGON_NOTES39", 3878);
			c.Add("WAGON_NOTES40", 3879);
			c.Add("WAGON_NOTES41", 3880);
			c.Add("WAGON_NOTES42", 3881);
			c.Add("WAGON_NOTES43", 3882);
			c.Add("WAGON_NOTES44", 3883);
			c.Add("WAGON_NOTES45", 3884);
			c.Add("WAGON_NOTES46", 3885);
			c.Add("WAGON_NOTES47", 3886);
			c.Add("WAGON_NOTES48", 3887);
			c.Add("WAGON_NOTES49", 3888);
			c.Add("WAGON_NOTES50", 3889);
			c.Add("WAGON_NOTES51", 3890);
			c.Add("WAGON_NOTES52", 3891);
			c.Add("WAGON_NOTES53", 3892);
			c.Add("WAGON_NOTES54", 3893);
			c.Add("WAGON_NOTES55", 3894);
			c.Add("WAGON_NOTES56", 3895);
			c.Add("WAGON_NOTES57", 3896);
			c.Add("WAGON_NOTES58", 3897);
			c.Add("WAGON_NOTES59", 3898);
			c.Add("WAGON_NOTES60", 3899);
			c.Add("WAGON_NOTES61", 3900);
			c.Add("WAGON_NOTES62", 3901);
			c.Add("WAGON_NOTES63", 3902);
			c.Add("WAGON_NOTES64", 3903);
			c.Add("WAGON_NOTES65", 3904);
			c.Add("WAGON_NOTES66", 3905);
			c.Add("WAGON_NOTES67", 3906);
			c.Add("WAGON_NOTES68", 3907);
			c.Add("WAGON_NOTES69", 3908);
			c.Add("WAGON_NOTES70", 3909);
			c.Add("WAGON_NOTES71", 3910);
			c.Add("WAGON_NOTES72", 3911);
			c.Add("WAGON_NOTES73", 3912);
			c.Add("WAGON_NOTES74", 3913);
			c.Add("WAGON_NOTES75", 3914);
			c.Add("WAGON_NOTES76", 3915);
			c.Add("WAGON_NOTES77", 3916);
			c.Add("WAGON_NOTES78", 3917);
			c.Add("WAGON_NOTES79", 3918);
			c.Add("WAGON_NOTES80", 3919);
			c.Add("WAGON_NOTES81", 3920);
			c.Add("WAGON_NOTES82", 3921);
			c.Add("WAGON_NOTES83", 3922);
			c.Add("WAGON_NOTES84", 3923);
			c.Add("WAGON_NOTES85", 3924);
			c.Add("WAGON_NOTES86", 3925);
			c.Add("WAGON_NOTES87", 3926);
			c.Add("WAGON_NOTES88", 3927);
			c.Add("WAGON_NOTES89", 3928);
			c.Add("WAGON_NOTES90", 3929);
			c.Add("WAGON_NOTES91", 3930);
			c.Add("WAGON_NOTES92", 3931);
			c.Add("WAGON_NOTES93", 3932);
			c.Add("WAGON_NOTES94", 3933);
			c.Add("WAGON_NOTES95", 3934);
			c.Add("WAGON_NOTES96", 3935);
			c.Add("WAGON_NOTES97", 3936);
			c.Add("WAGON_NOTES98", 3937);
			c.Add("WAGON_NOTES99", 3938);
			c.Add("WAGON_NOTES100", 3939);
			c.Add("WAGON_NOTES101", 3940);
			c.Add("WAGON_NOTES102", 3941);
			c.Add("WAGON_NOTES103", 3942);
			c.Add("WAGON_NOTES104", 3943);
			c.Add("WAGON_NOTES105", 3944);
			c.Add("WAGON_NOTES106", 3945);
			c.Add("WAGON_NOTES107", 3946);
			c.Add("WAGON_NOTES108", 3947);
			c.Add("WAGON_NOTES109", 3948);
			c.Add("WAGON_NOTES110", 3949);
			c.Add("WAGON_NOTES111", 3950);
			c.Add("WAGON_NOTES112", 3951);
			c.Add("WAGON_NOTES113", 3952);
			c.Add("WAGON_NOTES114", 3953);
			c.Add("WAGON_NOTES115", 3954);
			c.Add("WAGON_NOTES116", 3955);
			c.Add("WAGON_NOTES117", 3956);
			c.Add("WAGON_NOTES118", 3957);
			c.Add("WAGON_NOTES119", 3958);
			c.Add("WAGON_NOTES120", 3959);
			// These names are SENDER_02 followed directly by the suffix with no separator.
			// SENDER_021 is suffix 1 (3960), and SENDER_0212 is suffix 12 (3971), not SENDER_021
			// extended by a digit. The id is 3959 + n, and the name for suffix n is formed by
			// appending n to SENDER_02. The bare SENDER_02 entry at 1431 is unrelated to this
			// series.
			c.Add("SENDER_021", 3960);
			c.Add("SENDER_022", 3961);
			c.Add("SENDER_023", 3962);
			c.Add("SENDER_024", 3963);
			c.Add("SENDER_025", 3964);
			c.Add("SENDER_026", 3965);
			c.Add("SENDER_027", 3966);
			c.Add("SENDER_028", 3967);
			c.Add("SENDER_029", 3968);
			c.Add("SENDER_0210", 3969);
			c.Add("SENDER_0211", 3970);
			c.Add("SENDER_0212", 3971);
			c.Add("SENDER_0213", 3972);
			c.Add("SENDER_0214", 3973);
			c.Add("SENDER_0215", 3974);
			c.Add("SENDER_0216", 3975);
			c.Add("SENDER_0217", 3976);
			c.Add("SENDER_0218", 3977);
			c.Add("SENDER_0219", 3978);
			c.Add("SENDER_0220", 3979);
			c.Add("SENDER_0221", 3980);
			c.Add("SENDER_0222", 3981);
			c.Add("SENDER_0223", 3982);
			c.Add("SENDER_0224", 3983);
			c.Add("SENDER_0225", 3984);
			c.Add("SENDER_0226", 3985);
			c.Add("SENDER_0227", 3986);
			c.Add("SENDER_0228", 3987);
			c.Add("SENDER_0229", 3988);
			c.Add("SENDER_0230", 3989);
			c.Add("SENDER_0231", 3990);
			c.Add("SENDER_0232", 3991);
			c.Add("SENDER_0233", 3992);
			c.Add("SENDER_0234", 3993);
			c.Add("SENDER_0235", 3994);
			c.Add("SENDER_0236", 3995);
			c.Add("SENDER_0237", 3996);
			c.Add("SENDER_0238", 3997);
			c.Add("SENDER_0239", 3998);
			c.Add("SENDER_0240", 3999);
			c.Add("SENDER_0241", 4000);
			c.Add("SENDER_0242", 4001);
			c.Add("SENDER_0243", 4002);
			c.Add("SENDER_0244", 4003);
			c.Add("SENDER_0245", 4004);
			c.Add("SENDER_0246", 4005);
			c.Add("SENDER_0247", 4006);
			c.Add("SENDER_0248", 4007);
			c.Add("SENDER_0249", 4008);
			c.Add("SENDER_0250", 4009);
			c.Add("SENDER_0251", 4010);
			c.Add("SENDER_0252", 4011);
			c.Add("SENDER_0253", 4012);
			c.Add("SENDER_0254", 4013);
			c.Add("SENDER_0255", 4014);
			c.Add("SENDER_0256", 4015);
			c.Add("SENDER_0257", 4016);
			c.Add("SENDER_0258", 4017);
			c.Add("SENDER_0259", 4018);
			c.Add("SENDER_0260", 4019);
			c.Add("SENDER_0261", 4020);
			c.Add("SENDER_0262", 4021);
			c.Add("SENDER_0263", 4022);
			c.Add("SENDER_0264", 4023);
			c.Add("SENDER_0265", 4024);
			c.Add("SENDER_0266", 4025);
			c.Add("SENDER_0267", 4026);
			c.Add("SENDER_0268", 4027);
			c.Add("SENDER_0269", 4028);
			c.Add("SENDER_0270", 4029);
			c.Add("SENDER_0271", 4030);
			c.Add("SENDER_0272", 4031);
			c.Add("SENDER_0273", 4032);
			c.Add("SENDER_0274", 4033);
			c.Add("SENDER_0275", 4034);
			c.Add("SENDER_0276", 4035);
			c.Add("SENDER_0277", 4036);
			c.Add("SENDER_0278", 4037);
			c.Add("SENDER_0279", 4038);
			c.Add("SENDER_0280", 4039);
			c.Add("SENDER_0281", 4040);
			c.Add("SENDER_0282", 4041);
			c.Add("SENDER_0283", 4042);
			c.Add("SENDER_0284", 4043);
			c.Add("SENDER_0285", 4044);
			c.Add("SENDER_0286", 4045);
			c.Add("SENDER_0287", 4046);
			c.Add("SENDER_0288", 4047);
			c.Add("SENDER_0289", 4048);
			c.Add("SENDER_0290", 4049);
			c.Add("SENDER_0291", 4050);
			c.Add("SENDER_0292", 4051);
			c.Add("SENDER_0293", 4052);
			c.Add("SENDER_0294", 4053);
			c.Add("SENDER_0295", 4054);
			c.Add("SENDER_0296", 4055);
			c.Add("SENDER_0297", 4056);
			c.Add("SENDER_0298", 4057);
			c.Add("SENDER_0299", 4058);
			c.Add("SENDER_02100", 4059);
			c.Add("SENDER_02101", 4060);
			c.Add("SENDER_02102", 4061);
			c.Add("SENDER_02103", 4062);
			c.Add("SENDER_02104", 4063);
			c.Add("SENDER_02105", 4064);
			c.Add("SENDER_02106", 4065);
			c.Add("SENDER_02107", 4066);
			c.Add("SENDER_02108", 4067);
			c.Add("SENDER_02109", 4068);
			c.Add("SENDER_02110", 4069);
			c.Add("SENDER_02111", 4070);
			c.Add("SENDER_02112", 4071);
			c.Add("SENDER_02113", 4072);
			c.Add("SENDER_02114", 4073);
			c.Add("SENDER_02115", 4074);
			c.Add("SENDER_02116", 4075);
			c.Add("SENDER_02117", 4076);
			c.Add("SENDER_02118", 4077);
			c.Add("SENDER_02119", 4078);
			c.Add("SENDER_02120", 4079);
			// WAG_OWNERn is 4079 + n. WAG_OWNER120 at 4199 is the last id of the 3000 to 4199 run
			// made up of the ten 120-entry series.
			c.Add("WAG_OWNER1", 4080);
			c.Add("WAG_OWNER2", 4081);
			c.Add("WAG_OWNER3", 4082);
			c.Add("WAG_OWNER4", 4083);
			c.Add("WAG_OWNER5", 4084);
			c.Add("WAG_OWNER6", 4085);
			c.Add("WAG_OWNER7", 4086);
			c.Add("WAG_OWNER8", 4087);
			c.Add("WAG_OWNER9", 4088);
			c.Add("WAG_OWNER10", 4089);
			c.Add("WAG_OWNER11", 4090);
			c.Add("WAG_OWNER12", 4091);
			c.Add("WAG_OWNER13", 4092);
			c.Add("WAG_OWNER14", 4093);
			c.Add("WAG_OWNER15", 4094);
			c.Add("WAG_OWNER16", 4095);
			c.Add("WAG_OWNER17", 4096);
			c.Add("WAG_OWNER18", 4097);
			c.Add("WAG_OWNER19", 4098);
			c.Add("WAG_OWNER20", 4099);
			c.Add("WAG_OWNER21", 4100);
			c.Add("WAG_OWNER22", 4101);
			c.Add("WAG_OWNER23", 4102);
			c.Add("WAG_OWNER24", 4103);
			c.Add("WAG_OWNER25", 4104);
			c.Add("WAG_OWNER26", 4105);
			c.Add("WAG_OWNER27", 4106);
			c.Add("WAG_OWNER28", 4107);
			c.Add("WAG_OWNER29", 4108);
			c.Add("WAG_OWNER30", 4109);
			c.Add("WAG_OWNER31", 4110);
			c.Add("WAG_OWNER32", 4111);
			c.Add("WAG_OWNER33", 4112);
			c.Add("WAG_OWNER34", 4113);
			c.Add("WAG_OWNER35", 4114);
			c.Add("WAG_OWNER36", 4115);
			c.Add("WAG_OWNER37", 4116);
			c.Add("WAG_OWNER38", 4117);
			c.Add("WAG_OWNER39", 4118);
			c.Add("WAG_OWNER40", 4119);
			c.Add("WAG_OWNER41", 4120);
			c.Add("WAG_OWNER42", 4121);
			c.Add("WAG_OWNER43", 4122);
			c.Add("WAG_OWNER44", 4123);
			c.Add("WAG_OWNER45", 4124);
			c.Add("WAG_OWNER46", 4125);
			c.Add("WAG_OWNER47", 4126);
			c.Add("WAG_OWNER48", 4127);
			c.Add("WAG_OWNER49", 4128);
			c.Add("WAG_OWNER50", 4129);
			c.Add("WAG_OWNER51", 4130);
			c.Add("WAG_OWNER52", 4131);
			c.Add("WAG_OWNER53", 4132);
			c.Add("WAG_OWNER54", 4133);
			c.Add("WAG_OWNER55", 4134);
			c.Add("WAG_OWNER56", 4135);
			c.Add("WAG_OWNER57", 4136);
			c.Add("WAG_OWNER58", 4137);
			c.Add("WAG_OWNER59", 4138);
			c.Add("WAG_OWNER60", 4139);
			c.Add("WAG_OWNER61", 4140);
			c.Add("WAG_OWNER62", 4141);
			c.Add("WAG_OWNER63", 4142);
			c.Add("WAG_OWNER64", 4143);
			c.Add("WAG_OWNER65", 4144);
			c.Add("WAG_OWNER66", 4145);
			c.Add("WAG_OWNER67", 4146);
			c.Add("WAG_OWNER68", 4147);
			c.Add("WAG_OWNER69", 4148);
			c.Add("WAG_OWNER70", 4149);
			c.Add("WAG_OWNER71", 4150);
			c.Add("WAG_OWNER72", 4151);
			c.Add("WAG_OWNER73", 4152);
			c.Add("WAG_OWNER74", 4153);
			c.Add("WAG_OWNER75", 4154);
			c.Add("WAG_OWNER76", 4155);
			c.Add("WAG_OWNER77", 4156);
			c.Add("WAG_OWNER78", 4157);
			c.Add("WAG_OWNER79", 4158);
			c.Add("WAG_OWNER80", 4159);
			c.Add("WAG_OWNER81", 4160);
			c.Add("WAG_OWNER82", 4161);
			c.Add("WAG_OWNER83", 4162);
			c.Add("WAG_OWNER84", 4163);
			c.Add("WAG_OWNER85", 4164);
			c.Add("WAG_OWNER86", 4165);
			c.Add("WAG_OWNER87", 4166);
			c.Add("WAG_OWNER88", 4167);
			c.Add("WAG_OWNER89", 4168);
			c.Add("WAG_OWNER90", 4169);
			c.Add("WAG_OWNER91", 4170);
			c.Add("WAG_OWNER92", 4171);
			c.Add("WAG_OWNER93", 4172);
			c.Add("WAG_OWNER94", 4173);
			c.Add("WAG_OWNER95", 4174);
			c.Add("WAG_OWNER96", 4175);
			c.Add("WAG_OWNER97", 4176);
			c.Add("WAG_OWNER98", 4177);
			c.Add("WAG_OWNER99", 4178);
			c.Add("WAG_OWNER100", 4179);
			c.Add("WAG_OWNER101", 4180);
			c.Add("WAG_OWNER102", 4181);
			c.Add("WAG_OWNER103", 4182);
			c.Add("WAG_OWNER104", 4183);
			c.Add("WAG_OWNER105", 4184);
			c.Add("WAG_OWNER106", 4185);
			c.Add("WAG_OWNER107", 4186);
			c.Add("WAG_OWNER108", 4187);
			c.Add("WAG_OWNER109", 4188);
			c.Add("WAG_OWNER110", 4189);
			c.Add("WAG_OWNER111", 4190);
			c.Add("WAG_OWNER112", 4191);
			c.Add("WAG_OWNER113", 4192);
			c.Add("WAG_OWNER114", 4193);
			c.Add("WAG_OWNER115", 4194);
			c.Add("WAG_OWNER116", 4195);
			c.Add("WAG_OWNER117", 4196);
			c.Add("WAG_OWNER118", 4197);
			c.Add("WAG_OWNER119", 4198);
			c.Add("WAG_OWNER120", 4199);
			// The five _FIRST symbols take 1413 to 1417 and the matching _LAST symbols take 1418
			// to 1422, so each _LAST id is its _FIRST id plus 5; for example, WAGON_FIRST is 1414
			// and WAGON_LAST is 1419. TYPE_CS_FIRST and TYPE_CS_LAST have no numbered TYPE_CS
			// series in this table.
			c.Add("WAGON_NUMBER_FIRST", 1413);
			c.Add("WAGON_FIRST", 1414);
			c.Add("WG_WEIGHT_FIRST", 1415);
			c.Add("CNT_AXIS_FIRST", 1416);
			c.Add("TYPE_CS_FIRST", 1417);
			c.Add("WAGON_NUMBER_LAST", 1418);
			c.Add("WAGON_LAST", 1419);
			c.Add("WG_WEIGHT_LAST", 1420);
			c.Add("CNT_AXIS_LAST", 1421);
			c.Add("TYPE_CS_LAST", 1422);
			//<scalar id="4579" name="NOTE_CALC" description="Отметка об использовании сборов, налогов" field="TEXT_FIELD_130" type="string">
			c.Add("NOTE_CALC", 4579);
			
			//<scalar id="4570" name="CASHIER_COMBO" description="Кассир (фамилия, инициалы)" field="TEXT_FIELD_135" type="string">
			c.Add("CASHIER_COMBO", 4570);
			
			//<scalar id="4582" name="NOTE_CALC_DATE" description="Дата документа, подтв-го осуществл платежей" field="DATE_FIELD_14" type="date">
			c.Add("NOTE_CALC_DATE", 4582);
			
			//<scalar id="1447" name="PARAGRAF" description="Параграф Устава" field="TEXT_FIELD_39" type="string" />
			c.Add("PARAGRAF", 1447);
			//<scalar id="1448" name="RAZDEL" description="Раздел перевозок" field="TEXT_FIELD_40" type="string" />
			c.Add("RAZDEL", 1448);
			
			// Five cargo series of 20 fill 4696 to 4795: CARGO_CODE at 4695 + n, CARGO_COUNT_PLACE
			// at 4715 + n, CARGO_WEIGHT at 4735 + n, CARGO_NAME at 4755 + n and CARGO_PACK at 4775
			// + n. They are listed in a different order from their ids. Suffixes stop at 20 rather
			// than the 120 of the wagon series, so "CARGO_CODE21" resolves to 0.
			c.Add("CARGO_COUNT_PLACE1", 4716);
			c.Add("CARGO_COUNT_PLACE2", 4717);
			c.Add("CARGO_COUNT_PLACE3", 4718);
			c.Add("CARGO_COUNT_PLACE4", 4719);
			c.Add("CARGO_COUNT_PLACE5", 4720);
			c.Add("CARGO_COUNT_PLACE6", 4721);
			c.Add("CARGO_COUNT_PLACE7", 4722);
			c.Add("CARGO_COUNT_PLACE8", 4723);
			c.Add("CARGO_COUNT_PLACE9", 4724);
			c.Add("CARGO_COUNT_PLACE10", 4725);
			c.Add("CARGO_COUNT_PLACE11", 4726);
			c.Add("CARGO_COUNT_PLACE12", 4727);
			c.Add("CARGO_COUNT_PLACE13", 4728);
			c.Add("CARGO_COUNT_PLACE14", 4729);
			c.Add("CARGO_COUNT_PLACE15", 4730);
			c.Add("CARGO_COUNT_PLACE16", 4731);
			c.Add("CARGO_COUNT_PLACE17", 4732);
			c.Add("CARGO_COUNT_PLACE18", 4733);
			c.Add("CARGO_COUNT_PLACE19", 4734);
			c.Add("CARGO_COUNT_PLACE20", 4735);
			// CARGO_WEIGHTn is 4735 + n; CARGO_WEIGHT7 gives 4742, and CARGO_WEIGHT20 at 4755 is
			// directly followed by CARGO_NAME1 at 4756.
			c.Add("CARGO_WEIGHT1", 4736);
			c.Add("CARGO_WEIGHT2", 4737);
			c.Add("CARGO_WEIGHT3", 4738);
			c.Add("CARGO_WEIGHT4", 4739);
			c.Add("CARGO_WEIGHT5", 4740);
			c.Add("CARGO_WEIGHT6", 4741);
			c.Add("CARGO_WEIGHT7", 4742);
			c.Add("CARGO_WEIGHT8", 4743);
			c.Add("CARGO_WEIGHT9", 4744);
			c.Add("CARGO_WEIGHT10", 4745);
			c.Add("CARGO_WEIGHT11", 4746);
			c.Add("CARGO_WEIGHT12", 4747);
			c.Add("CARGO_WEIGHT13", 4748);
			c.Add("CARGO_WEIGHT14", 4749);
			c.Add("CARGO_WEIGHT15", 4750);
			c.Add("CARGO_WEIGHT16", 4751);
			c.Add("CARGO_WEIGHT17", 4752);
			c.Add("CARGO_WEIGHT18", 4753);
			c.Add("CARGO_WEIGHT19", 4754);
			c.Add("CARGO_WEIGHT20", 4755);
			// CARGO_CODE1 at 4696 is the lowest id of the cargo block, although it is listed after
			// the count and weight series. ARRIVAL_BOOK at 4691 and TARIF_GROUP at 4687 sit just
			// below it.
			c.Add("CARGO_CODE1", 4696);
			c.Add("CARGO_CODE2", 4697);
			c.Add("CARGO_CODE3", 4698);
			c.Add("CARGO_CODE4", 4699);
			c.Add("CARGO_CODE5", 4700);
			c.Add("CARGO_CODE6", 4701);
			c.Add("CARGO_CODE7", 4702);
			c.Add("CARGO_CODE8", 4703);
			c.Add("CARGO_CODE9", 4704);
			c.Add("CARGO_CODE10", 4705);
			c.Add("CARGO_CODE11", 4706);
			c.Add("CARGO_CODE12", 4707);
			c.Add("CARGO_CODE13", 4708);
			c.Add("CARGO_CODE14", 4709);
			c.Add("CARGO_CODE15", 4710);
			c.Add("CARGO_CODE16", 4711);
			c.Add("CARGO_CODE17", 4712);
			c.Add("CARGO_CODE18", 4713);
			c.Add("CARGO_CODE19", 4714);
			c.Add("CARGO_CODE20", 4715);
			// CARGO_NAMEn is 4755 + n; CARGO_NAME20 at 4775 is one below CARGO_PACK1 at 4776.
			c.Add("CARGO_NAME1", 4756);
			c.Add("CARGO_NAME2", 4757);
			c.Add("CARGO_NAME3", 4758);
			c.Add("CARGO_NAME4", 4759);
			c.Add("CARGO_NAME5", 4760);
			c.Add("CARGO_NAME6", 4761);
			c.Add("CARGO_NAME7", 4762);
			c.Add("CARGO_NAME8", 4763);
			c.Add("CARGO_NAME9", 4764);
			c.Add("CARGO_NAME10", 4765);
			c.Add("CARGO_NAME11", 4766);
			c.Add("CARGO_NAME12", 4767);
			c.Add("CARGO_NAME13", 4768);
			c.Add("CARGO_NAME14", 4769);
			c.Add("CARGO_NAME15", 4770);
			c.Add("CARGO_NAME16", 4771);
			c.Add("CARGO_NAME17", 4772);
			c.Add("CARGO_NAME18", 4773);
			c.Add("CARGO_NAME19", 4774);
			c.Add("CARGO_NAME20", 4775);
			// CARGO_PACKn is 4775 + n. CARGO_PACK20 at 4795 closes the cargo block; no entry uses
			// an id between 4796 and 4813, the gap below ETSNG_CODE2.
			c.Add("CARGO_PACK1", 4776);
			c.Add("CARGO_PACK2", 4777);
			c.Add("CARGO_PACK3", 4778);
			c.Add("CARGO_PACK4", 4779);
			c.Add("CARGO_PACK5", 4780);
			c.Add("CARGO_PACK6", 4781);
			c.Add("CARGO_PACK7", 4782);
			c.Add("CARGO_PACK8", 4783);
			c.Add("CARGO_PACK9", 4784);
			c.Add("CARGO_PACK10", 4785);
			c.Add("CARGO_PACK11", 4786);
			c.Add("CARGO_PACK12", 4787);
			c.Add("CARGO_PACK13", 4788);
			c.Add("CARGO_PACK14", 4789);
			c.Add("CARGO_PACK15", 4790);
			c.Add("CARGO_PACK16", 4791);
			c.Add("CARGO_PACK17", 4792);
			c.Add("CARGO_PACK18", 4793);
			c.Add("CARGO_PACK19", 4794);
			c.Add("CARGO_PACK20", 4795);
			// Trailing scalars with ids in the 4691 to 4978 range. PLAN_DATE_DAY and
			// PLAN_DATE_MONTH take the consecutive ids 4863 and 4864, and CARGO_TOTAL at 4978 is
			// the highest id in the table.
			c.Add("ARRIVAL_BOOK", 4691);
			c.Add("ETSNG_CODE2", 4814);
			c.Add("MOUNT_CHAPTER", 4860);
			c.Add("PLAN_DATE_DAY", 4863);
			c.Add("PLAN_DATE_MONTH", 4864);
			c.Add("CARGO_TOTAL", 4978);
			//<scalar id="1514" name="VTD_MESSAGE" description="Сообщение о скорости движения" field="TEXT_FIELD_104" type="string" application-scope="true" />
			c.Add("VTD_MESSAGE", 1514);
			
			// The filled cache is returned to the static initializer. The local c holds the only
			// other reference, so after this the table is reached through _IdsCache and the
			// members that read it.
			return c;
		}
		
		/// <summary>
		/// Static field initializer: InitCache runs once during type initialization, before
		/// _IdsCache is first read, so every instance and both lookups share one table. Static
		/// initializers run in textual order, so a static field declared above this one whose
		/// initializer read _IdsCache would see null. If InitCache throws, the runtime raises a
		/// TypeInitializationException, and the class stays unusable for the rest of the process.
		/// </summary>
		private static TwoWayCache<String, Int32> _IdsCache = InitCache();
	}
}
