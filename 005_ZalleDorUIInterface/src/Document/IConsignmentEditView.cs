/*
 * Consignment dialog that also shows messages and repositions cargo controls by a CIM/SMGS flag.
 */
using System;

namespace ZalleDor.UI.Interface.Document
{
    public interface IConsignmentEditView : IConsignmentView, IMessageDisplay
    {
        event ViewEvent InputConfirmed;
        void SetCargosPosition(Boolean isCimSmgs);
    }
}
