/*
 * Holds one stamp row made of code, name and text strings, each set through the base class's
 * SetProperty.
 */
namespace ZalleDor.WPF.UI.GU.ViewModels;

public sealed class RailroadStampRowViewModel : ObservableObject
{
    private string _code;
    private string _text;
    private string _name;

    public string Code
    {
        get => _code;
        set => SetProperty(ref _code, value);
    }
    /// <summary>
    /// The property is named StName, but it reads and writes the _name field.
    /// </summary>
    public string StName
    {
        get => _name;
        set => SetProperty(ref _name, value);
    }
    public string Text
    {
        get => _text;
        set => SetProperty(ref _text, value);
    }
}
