using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.WPF.UI.CIM.ViewModels;
using System;
using System.Linq;

namespace ZalleDor.Controller.WPFPart.CIM
{
	/// <summary>
	/// Коллекция методов преобразования данных и заполнения
	/// идентификаторов расширенной схемы подстановки.
	/// </summary>
	public static class RailroadMarkMapper
	{
		/// <summary>
		/// Метод выполняет преобразование данных и заполнения идентификаторов 
		/// для блока консигнментной накладной "Отметки железной дороги".
		/// </summary>
		/// <param name="source">Полный класс-представление консигнментной накладной [ArmConsignmentDocument] из которого будут взяты данные.</param>
		/// <param name="profile">Рабочее окружение системы.</param>
		public static RailroadMarkViewModel MapTo(object source, IProfile profile)
		{
			RailroadMarkViewModel _model = new RailroadMarkViewModel();

			if (source == null)
				return null;
			else
			{
				// Throws NullReferenceException when source is not an ArmConsignmentDocument,
				// because the "as" cast yields null before the dereference; only a null source
				// returns null.
				LordaLia.WebOffice.Dom.Consignment _cn = (source as ArmConsignmentDocument).ConsignmentDocumentData.Content;

				_model.ID_RW_NOTE = _cn.NotesText;
				//Примечание ж.д.
				_model.ID_RW_MARK = _cn.RailwayStampText;
				//Отметки ж.д.
				//Отметки
				_model.ID_STAMPS_ROWS.Clear();
				// Each collection is cleared before refilling, so the model holds only rows from
				// this document even if the collection already had items.
				var _stampCollection = _cn.StampCollection;
				if (_stampCollection != null)
				{
					foreach (var _stamp in _stampCollection)
					{
						int _id = 0;
						// Stamps whose code does not parse as an integer are skipped before the
						// reference lookup, so such codes never reach StampAndMark.Find.
						if (!int.TryParse(_stamp.Code, out _id))
							//Если код отметки нецифровой - пропускаем сразу
							continue;

						var _marks = profile.NsiStorage.StampAndMark.Find(_stamp.Code);
						// Count() walks the whole lookup result; an empty result means the code is
						// absent from the reference data and the stamp is dropped.
						if (_marks.Count() <= 0)
							//Если отметки нет в справочнике - не обрабатываем.
							continue;

						//Нужно обрабатывать только отметки, проставленные агентом ИТ, не более одной записи
						var _mark = _marks.First();
						// Only the first reference entry is checked, so a code with several
						// entries is kept or dropped by the author of that first one alone.
						if (_mark.Author != 1)
							//Если отметка не принадлежит агенту ИТ то 
							//её также следует пропустить.
							continue;

						_model.ID_STAMPS_ROWS.Add(new RailroadStampRowViewModel()
						{
							Code = _stamp.Code,
							StName = _mark.Name,
							Text = _stamp.Text,
						});
					}
				}

				//Акты и коммерческие акты
				_model.ID_DOCUMENT_ACTS_ROWS.Clear();
				var _acts = _cn.Acts;
				if (_acts != null)
				{
					foreach (var _act in _acts)
					{
						string _type = null;
						// Any act type other than Main and GU, including values added later, is
						// shown as commercial.
						switch (_act.Type)
						{
							case LordaLia.WebOffice.Dom.ActType.Main:
								_type = "основний";
								break;
							case LordaLia.WebOffice.Dom.ActType.Commercial:
								_type = "комерційний";
								break;
							case LordaLia.WebOffice.Dom.ActType.GU:
								_type = "ГУ-23а";
								break;
							default:
								_type = "комерційний";
								break;
						}
						_model.ID_DOCUMENT_ACTS_ROWS.Add(new RailroadActRowViewModel()
						{
							Date = _act.Date,
							Number = _act.Number,
							Reason = _act.Reason,
							Station = _act.Station == null ? null : string.Format("({0}) {1}", _act.Station.EsrCode, _act.Station.Name),
							Type = _type,
							Responsible = _act.ResponsiblePerson,
							OperationDate = _act.OperDate
						});
					}
				}

				//Контрагенты
				_model.ID_CARRIERS.Clear();
				var _carriersSmgs = _cn.Carriers;
				if (_carriersSmgs != null)
				{
					foreach (var _carrier in _carriersSmgs)
					{
						_model.ID_CARRIERS.Add(new CarrierViewModel()
						{
							Code = _carrier.Info?.Code,
							ShortName = _carrier.Info?.ShortName,
							Address = _carrier.Info?.Address,
							Status = _carrier.Info?.Status == null
								? null :
								_carrier.Info.Status == 2 ? "фактичний" : _carrier.Info.Status == 1 ? "наступний" : "договірний",
						});
					}
				}

				//Ведомости клентов
				_model.ID_CARRIER_STATMENTS.Clear();
				var _cs = _cn.CarrierStatements;
				if (_cs != null)
				{
					foreach (var _cstatement in _cs)
					{
						_model.ID_CARRIER_STATMENTS.Add(new CarrierStatment()
						{
							Code = _cstatement.CarrierStatementInfo == null ? string.Empty : _cstatement.CarrierStatementInfo.Code,
							Name = _cstatement.CarrierStatementInfo == null ? string.Empty : _cstatement.CarrierStatementInfo.Name,
							Text = $"{(string.IsNullOrEmpty(_cstatement.Text) ? "" : _cstatement.Text)}{((!string.IsNullOrEmpty(_cstatement.GermanText) && !string.IsNullOrEmpty(_cstatement.Text)) ? "/" : "")}{(string.IsNullOrEmpty(_cstatement.GermanText) ? "" : _cstatement.GermanText)}"
						});
					}
				}

				//Изменения срока подачи
				_model.ID_DELIVERY_DATE_CHANGES.Clear();
				var _delDateChanges = _cn.DeliveryDateChanges;
				if (_delDateChanges != null)
				{
					foreach (var _delDateChange in _delDateChanges)
					{
						_model.ID_DELIVERY_DATE_CHANGES.Add(new DeliveryDateChangeCIMViewModel()
						{
							Code = _delDateChange.DeliveryDateChangeInfo != null ? _delDateChange.DeliveryDateChangeInfo.Code : null,
							Reason = _delDateChange.Reason,
							GermanReason = _delDateChange.GermanReason,
							StartDateTime = _delDateChange.StartDateTime,
							EndDateTime = _delDateChange.EndDateTime,
							Place = _delDateChange.Place,
						});
					}
				}

				// The responsible-person field is left unchanged when there is no contractual
				// carrier, unlike the carrier name fields below, which become empty.
				if (_cn.CimInfo != null && _cn.CimInfo.ContractualCarrier != null)
					_model.ID_CIM_RESPONSIBLE_PERSON = Useful.CodeName(_cn.CimInfo.ContractualCarrier.Code, _cn.CimInfo.ContractualCarrier.Name);
				//Ответствення сторона договорного перевозчика
				//Данные договорного перевозчика

				if (_cn.CimInfo != null)
				{
					//Название перевозчика помимо станций назначения
					_model.ID_OTHER_CARRIER_NAME = _cn.CimInfo.OtherCarriersText;
					//Перевозчик 1 станции отправления
					_model.ID_CIM_DEP_AGENT_CODE_1 = _cn.CimInfo.DepartureCarrier1 != null ? _cn.CimInfo.DepartureCarrier1.Name : "";
					//Перевозчик 2 станции отправления
					_model.ID_CIM_DEP_AGENT_CODE_2 = _cn.CimInfo.DepartureCarrier2 != null ? _cn.CimInfo.DepartureCarrier2.Name : "";
					//Перевозчик 3 станции отправления
					_model.ID_CIM_DEP_AGENT_CODE_3 = _cn.CimInfo.DepartureCarrier3 != null ? _cn.CimInfo.DepartureCarrier3.Name : "";
					//Перевозчик 4 станции отправления
					_model.ID_CIM_DEP_AGENT_CODE_4 = _cn.CimInfo.DepartureCarrier4 != null ? _cn.CimInfo.DepartureCarrier4.Name : "";
					//Перевозчик 1 станции назначения
					_model.ID_CIM_ARR_AGENT_CODE_1 = _cn.CimInfo.ArrivalCarrier1 != null ? _cn.CimInfo.ArrivalCarrier1.Name : "";
					//Перевозчик 2 станции назначения
					_model.ID_CIM_ARR_AGENT_CODE_2 = _cn.CimInfo.ArrivalCarrier2 != null ? _cn.CimInfo.ArrivalCarrier2.Name : "";
					//Перевозчик 3 станции назначения
					_model.ID_CIM_ARR_AGENT_CODE_3 = _cn.CimInfo.ArrivalCarrier3 != null ? _cn.CimInfo.ArrivalCarrier3.Name : "";
					//Перевозчик 4 станции назначения
					_model.ID_CIM_ARR_AGENT_CODE_4 = _cn.CimInfo.ArrivalCarrier4 != null ? _cn.CimInfo.ArrivalCarrier4.Name : "";
					//Упрощенная система
					_model.ID_CIM_NONEXPERT_SYSTEM = _cn.CimInfo.IsNonExpertSystem.HasValue ? _cn.CimInfo.IsNonExpertSystem.Value : false;
				}


				return _model;


			}
		}
	}
}
