/*
 * Declares an internal generic controller that takes a parent controller, implements
 * INsiPickerProvider<EntityType> through two Ask overloads, one taking an already selected item
 * and one a search string, and keeps an INsiPickView for subclasses.
 */
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Nsi.DataView
{
  class BasicNsiController<EntityType, ViewType> : BaseController, INsiPickerProvider<EntityType>
  {
    private INsiPickView _View = null;
    
    //-----------------------------------------------------------------------
    public BasicNsiController(IController parent)
      : base(parent)
    {
    }

    //-----------------------------------------------------------------------
    public EntityType Ask(EntityType selectedItem)
    {
      throw new System.NotImplementedException();
    }

    //-----------------------------------------------------------------------
    public EntityType Ask(string searchString)
    {
      throw new System.NotImplementedException();
    }

    //-----------------------------------------------------------------------
    protected INsiPickView View
    {
      get { return _View; }
      set
      {
        _View = value;
      }
    }
  }
}
