namespace LordaLia.WebOffice.ExternalFormats
{
    public class CONSIGNMENT
    {
    }
}
