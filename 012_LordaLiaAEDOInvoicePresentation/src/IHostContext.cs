/*
 * Operations the host offers to commands: each one takes document bytes and returns PDF bytes.
 */
namespace LordaLia.AEDO.InvoicePresentation
{
    using Commands;

    public interface IHostContext
    {
        byte[] TvkConsignmentToPdf(byte[] _doc);
        byte[] Fdu92ToPdf(byte[] _doc);
    }
}
