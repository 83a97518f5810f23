/*
 * Event data for a property that is about to change. AllowChange starts as true and is the only
 * value that handlers can change.
 */
namespace LordaLia.Asfpd.Utils {
    using System;

    public class PropertyChangingEventArgs : EventArgs {
        private bool _AllowChange;
        private string _PropertyName;
        
        public PropertyChangingEventArgs(string propertyName) {
            _AllowChange = true;
            _PropertyName = propertyName;
        }

        public string PropertyName {
            get {
                return _PropertyName;
            }
        }

        public bool AllowChange {
            get {
                return _AllowChange;
            }

            set {
                _AllowChange = value;
            }
        }
    }
}
