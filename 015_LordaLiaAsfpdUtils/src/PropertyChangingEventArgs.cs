namespace LordaLia.Asfpd.Utils {
    using System;

    public class PropertyChangingEventArgs : EventArgs {
        private bool _AllowChange;
        
        /// <summary>
        /// AllowChange starts as true. A handler sets it to false to refuse the change.
        /// </summary>
        public PropertyChangingEventArgs(string propertyName) {
            _AllowChange = true;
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
