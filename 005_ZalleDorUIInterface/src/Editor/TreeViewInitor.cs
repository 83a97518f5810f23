using System.Collections.Generic;

namespace ZalleDor.UI.Interface.Editor
{    
    /// <summary>
    /// Describes a tree of nodes; the constructors create empty lists so Nodes and Children start
    /// non-null.
    /// </summary>
    public class TreeViewInitor
    {
        #region ctor
        
        public TreeViewInitor()
        {
            Nodes = new List<Node>();
        }

        #endregion
        
        #region Methods
       
        /// <summary>
        /// Top-level nodes; each node holds its own children, so the structure may nest to any
        /// depth.
        /// </summary>
        public List<Node> Nodes { get; set; }

        public class Node
        {
            public Node()
            {
                Children = new List<Node>();
            }

            /// <summary>
            /// Уникальный идентификатор
            /// </summary>
            public string Id { get; set; }

            /// <summary>
            /// Значение
            /// </summary>
            public string Value { get; set; }

            /// <summary>
            /// Тип данных
            /// </summary>
            public int Data { get; set; }

            /// <summary>
            /// Состояние элемента
            /// </summary>
            public ZalleDor.UI.Interface.CheckState Checked { get; set; }

            /// <summary>
            /// Состояние элемента: выделенный/неактивный
            /// </summary>
            public bool IsBold { get; set; }

            /// <summary>
            /// Состояние элемента: раскрыт/нераскрыт
            /// </summary>
            public bool IsExpanded { get; set; }

            /// <summary>
            /// Подчиненные
            /// </summary>
            public List<Node> Children { get; set; }
        }
        #endregion
    }
}
