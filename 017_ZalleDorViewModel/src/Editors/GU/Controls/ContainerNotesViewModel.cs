using System;
using System.Collections.Generic;
using ZalleDor.Dom;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
  /// <summary>
  /// VM контрола с примечаниями к контейнеру
  /// </summary>
  public class ContainerNotesViewModel : ViewModel
  {
    /// <summary>
    /// Код Акцизного Warehouse
    /// </summary>
    public string ExciseEdrpou { get; set; }
    /// <summary>
    /// Акцизный Номер
    /// </summary>
    public string ExciseNumber { get; set; }
    /// <summary>
    /// Акцизная дата
    /// </summary>
    public string ExciseDate { get; set; }
    /// <summary>
    /// Примечания к контейнеру
    /// </summary>
    public string Notes { get; set; }
    /// <summary>
    /// When all four values are null or empty, a blank instance with null fields is returned.
    /// Otherwise the values are kept as given, so an empty string next to a filled value stays
    /// empty.
    /// </summary>
    public static ContainerNotesViewModel FromNotes(string edrpou,
      string number,
      string date,
      string notes)
    {
      if (String.IsNullOrEmpty(edrpou) && String.IsNullOrEmpty(number) && String.IsNullOrEmpty(date) && String.IsNullOrEmpty(notes))
        return new ContainerNotesViewModel();
      else
        return new ContainerNotesViewModel()
        {
          ExciseEdrpou = edrpou,
          ExciseNumber = number,
          ExciseDate = date,
          Notes = notes
        };
    }
    /// <summary>
    /// Always returns a new instance, never the argument. Empty excise strings become null, while
    /// Notes passes through unchanged, so an empty note stays "".
    /// </summary>
    public static ContainerNotesViewModel ToNotes(ContainerNotesViewModel con)
    {
      if (con == null)
        return new ContainerNotesViewModel();
      return new ContainerNotesViewModel()
      {
        Notes = con.Notes != null ? con.Notes : null,
        ExciseNumber = con.ExciseNumber != "" ? con.ExciseNumber : null,
        ExciseEdrpou = con.ExciseEdrpou != "" ? con.ExciseEdrpou : null,
        ExciseDate = con.ExciseDate != "" ? con.ExciseDate : null
      };
    }
    public static ContainerNotesViewModel FromDocument(ArmConsignmentDocument doc,
      TransportationKind transKind)
    {
      var c = doc.ConsignmentDocumentData.Content;
      var result = new ContainerNotesViewModel();
      // The first container's fields are read when it exists; null fields stay null and the rest
      // are shown.
      if (c.LoadingStructure != null && c.LoadingStructure.Containers != null
       && c.LoadingStructure.Containers.Count > 0)
      {
        result.ExciseDate = c.LoadingStructure.Containers[0].ExciseDate;
        result.ExciseNumber = c.LoadingStructure.Containers[0].ExciseNumber;
        result.ExciseEdrpou = c.LoadingStructure.Containers[0].ExciseEdrpou;
        result.Notes = c.LoadingStructure.Containers[0].Notes;
      }
      return result;
    }
    public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
    {
      return ToDocument(this, doc);
    }
    static ArmConsignmentDocument ToDocument(ContainerNotesViewModel viewModel,
      ArmConsignmentDocument doc)
    {
      var c = doc.ConsignmentDocumentData.Content;
      // The first container is created even when all values are empty, so after saving the
      // document has at least one container.
      c.LoadingStructure = c.LoadingStructure ?? new LordaLia.WebOffice.Dom.LoadingStructure();
      if (c.LoadingStructure.Containers == null)
        c.LoadingStructure.Containers = new List<LordaLia.WebOffice.Dom.Container>();
      if (c.LoadingStructure.Containers.Count == 0)
        c.LoadingStructure.Containers.Add(new LordaLia.WebOffice.Dom.Container());
      // A null view model leaves the container's existing values as they are.
      if (viewModel != null)
      {
        c.LoadingStructure.Containers[0].ExciseDate = !String.IsNullOrEmpty(viewModel.ExciseDate) ? viewModel.ExciseDate : null;
        c.LoadingStructure.Containers[0].ExciseNumber = !String.IsNullOrEmpty(viewModel.ExciseNumber) ? viewModel.ExciseNumber : null;
        c.LoadingStructure.Containers[0].ExciseEdrpou = !String.IsNullOrEmpty(viewModel.ExciseEdrpou) ? viewModel.ExciseEdrpou : null;
        c.LoadingStructure.Containers[0].Notes = !String.IsNullOrEmpty(viewModel.Notes) ? viewModel.Notes : null;
      }
      return doc;
    }
  }
}
