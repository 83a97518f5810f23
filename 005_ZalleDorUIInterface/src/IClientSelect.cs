using System.Collections.Generic;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Modal dialog choosing a client and the account used for payment.
    /// </summary>
    public interface IClientSelect : IModalView
    {
        event ViewEvent OnClientSelect;
                
        /// <summary>
        /// Событие выбора счета для расчета по данной накладной
        /// </summary>
        event ViewEvent OnAccountSelect;
        
        /// <summary>
        /// Key and value strings of the chosen account and sender.
        /// </summary>
        KeyValuePair<string,string> Account { get; set; }
        KeyValuePair<string, string> Sender { get; set; }
    }
}
