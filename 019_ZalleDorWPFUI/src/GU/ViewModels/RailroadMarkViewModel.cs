/*
 * Groups one railroad mark record. Its two identifier strings are set through SetProperty, and its
 * stamp rows and act rows are kept in two getter-only collections.
 */
using System.Collections.ObjectModel;

namespace ZalleDor.WPF.UI.GU.ViewModels;

public sealed class RailroadMarkViewModel : ObservableObject
{
    private string _idRwNote;
    private string _idRwMark;

    public string ID_RW_NOTE
    {
        get => _idRwNote;
        set => SetProperty(ref _idRwNote, value);
    }
    public string ID_RW_MARK
    {
        get => _idRwMark;
        set => SetProperty(ref _idRwMark, value);
    }
    /// <summary>
    /// Both collections are created with the object and have no setter, so callers fill or clear
    /// them in place and never swap them out.
    /// </summary>
    public ObservableCollection<RailroadStampRowViewModel> ID_STAMPS_ROWS { get; } = new ObservableCollection<RailroadStampRowViewModel>();
    public ObservableCollection<RailroadActRowViewModel> ID_DOCUMENT_ACTS_ROWS { get; } = new ObservableCollection<RailroadActRowViewModel>();
}
