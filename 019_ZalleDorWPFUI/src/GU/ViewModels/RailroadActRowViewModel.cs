/*
 * Holds one railroad act row as seven plain string auto-properties; none of its setters goes
 * through SetProperty.
 */
using System;

namespace ZalleDor.WPF.UI.GU.ViewModels;

public sealed class RailroadActRowViewModel : ObservableObject
{
    public string Type { get; set; }
    public string Number { get; set; }
    public string Station { get; set; }
    public string Date { get; set; }
    public string Reason { get; set; }
    public string Responsible { get; set; }
    public string OperationDate { get; set; }
}
