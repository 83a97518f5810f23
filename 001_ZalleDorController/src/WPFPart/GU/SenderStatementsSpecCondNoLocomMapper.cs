/*
 * MapTo accepts a target and a source object and returns without reading or changing either of
 * them, whatever their values.
 */
using LordaLia.WebOffice.Dom;
using ZalleDor.WPF.UI.GU.ViewModels;

namespace ZalleDor.Controller.WPFPart.GU
{
    #region Special conditions
    public static class SenderStatementsSpecCondNoLocomMapper
    {
        public static void MapTo( object target, object source )
        {
            if( target == null || source == null ) return;
        }
    }
    #endregion
}
