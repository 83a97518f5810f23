namespace LordaLia.WebOffice.ExternalFormats
{
    public class SgrSerializer
    {
    }
}
