/*
 * Describes a typed group of seal numbers, as implemented by SealNumbersData.
 */
namespace LordaLia.ASOKZPP.SealOperationsTypes
{
    public interface ISealNumbersData
    {
        string Type { get; set; }
        
        SealNumbers Numbers { get; set; }
    }
}
