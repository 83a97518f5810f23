/*
 * Gives a narrow row view of an ArmPartialConsignmentDocument in Source: a type label, a category
 * label and the content name. Both labels come from
 * ArmPartialConsignmentDocument.GetDocumentTypeCategory, with the same text mapping as the full
 * document view. Unmapped values, and a NotSupportedException from the helper, both yield null;
 * the exception is also logged.
 */
using System;
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls.DataViews
{
    public class TemplateDicView : View<TemplateDicView, ArmPartialConsignmentDocument>
    {
        [DefaultVisible]
        [DisplayName("Тип")]
        public string DocumentType
        {
            get
            {
                try
                {
                    DocumentGeneralType type;
                    DocumentGeneralCategory category;
                    // The helper is called again for each column, so type and category are worked
                    // out separately per read. Type values outside the six cases return null.
                    ArmPartialConsignmentDocument.GetDocumentTypeCategory(Source, out type, out category);
                    switch (type)
                    {
                        case DocumentGeneralType.GU:
                            return "ГУ";
                        case DocumentGeneralType.SMGSInformation:
                            return "СМГС";
                        case DocumentGeneralType.SMGSGetting:
                            return "СМГС";
                        case DocumentGeneralType.CIMInformation:
                            return "ЦІМ";
                        case DocumentGeneralType.CIMSMGSInformation:
                            return "ЦІМ/СМГС";
                        case DocumentGeneralType.CIMSMGSGetting:
                            return "ЦІМ/СМГС";
                    }
                }
                catch (NotSupportedException ex)
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, "NotSupportedException {0}", ex.Message);
                }
                return null;
            }
        }

        [DefaultVisible]
        [DisplayName("Категорія \r\nвідправки")]
        public string Category
        {
            get
            {
                try
                {
                    DocumentGeneralType type;
                    DocumentGeneralCategory category;
                    // Only the category output is used here. A category outside the nine cases
                    // falls through to the null return.
                    ArmPartialConsignmentDocument.GetDocumentTypeCategory(Source, out type, out category);
                    switch (category)
                    {
                        case DocumentGeneralCategory.Wagon:
                            return "Вагонна";
                        case DocumentGeneralCategory.Route:
                            return "Маршрутна";
                        case DocumentGeneralCategory.Container:
                            return "Контейнерна";
                        case DocumentGeneralCategory.Group:
                            return "Групова";
                        case DocumentGeneralCategory.Shipment:
                            return "Збірна";
                        case DocumentGeneralCategory.Connector:
                            return "Зчеп";
                        case DocumentGeneralCategory.NotWorkingWagon:
                            return "Неробочий парк";
                        case DocumentGeneralCategory.RouteCont:
                            return "Маршрут контейнерів";
                        case DocumentGeneralCategory.GroupCont:
                            return "Група контейнерів";
                    }
                }
                catch (NotSupportedException ex)
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, "NotSupportedException {0}", ex.Message);
                }
                return null;
            }
        }

        [DefaultVisible]
        [DisplayName("Назва")]
        public string Name
        {
            get
            {
                // No null check is made, so the content object must exist for this column to
                // render.
                return this.Source.PartialDocumentData.Content.Name;
            }
        }
    }
}
