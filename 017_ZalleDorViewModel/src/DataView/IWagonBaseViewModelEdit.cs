/*
 * Declares the editable property set of a wagon edit view model: identity and kind, axle count and
 * weights, ownership and usage codes paired with names, unload stations, conductor and equipment
 * data, cargo measures, seals, excise data and tank state.
 */
using System.Collections.Generic;

namespace ZalleDor.ViewModel.DataView
{
	public interface IWagonBaseViewModelEdit
	{
		string OrdinalNumber { get; set; }
		string Number { get; set; }
		string WagonKindCode { get; set; }
		string WagonKindName { get; set; }
		/// <summary>
		/// Counts and weights like this one are nullable, so a blank field stays null instead of
		/// becoming zero.
		/// </summary>
		uint? AxesCount { get; set; }
		/// <summary>
		/// The empty weight is carried as text, unlike the nullable numeric weights further down.
		/// </summary>
		string EmptyWeightString { get; set; }
		string RailwayAdministrationCode { get; set; }
		string RailwayAdministrationName { get; set; }
		string OwnerKindCode { get; set; }
		string OwnerKindName { get; set; }
		string UseAsCode { get; set; }
		string UseAsName { get; set; }
		string GNVUnloadName { get; set; }
        string GNVUnloadCode { get; set; }
		string ETSNVUnloadName { get; set; }
        string ETSNVUnloadCode { get; set; }
        string ConductorsCount { get; set; }
		string EquipmentOverage { get; set; }
		string Overage { get; set; }
		string RefrigeratorSectionNumber { get; set; }
		string TankKindName { get; set; }
		string UnremovableEquipmentWeight { get; set; }

		string LocomotiveKindInfoCode { get; set; }
		string LocomotiveKindInfoName { get; set; }
		uint? RollersWeight { get; set; }

		uint? CargoWeight { get; set; }
		uint? CargoPlacesCount { get; set; }
		string DevicesCount { get; set; }
		string CargoTemperature { get; set; }
		string CargoDensity { get; set; }
		string CargoTankLevel { get; set; }

		string SealsText { get; set; }
		string Notes { get; set; }
		string ExciseEdrpou { get; set; }
		string ExciseNumber { get; set; }
		string ExciseDate { get; set; }

		string WagonCargoBalast { get; set; }
		string WagonCargoDensity20 { get; set; }
		string WagonCargoWaterLevel { get; set; }

		/// <summary>
		/// Holds seal rows as edit view models, kept separate from the plain SealsText string.
		/// </summary>
		List<SealViewModelEdit> Seals { get; set; }

		decimal? TankResidualPressure { get; set; }
		string TankReleaseDate{ get; set; }
		LordaLia.WebOffice.Dom.Nsi.TankStateInfo TankState { get; set; }
	}
}
