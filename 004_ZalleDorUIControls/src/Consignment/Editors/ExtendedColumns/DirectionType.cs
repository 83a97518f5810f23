using ZalleDor.UI.Interface.Editor;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns
{
    /// <summary>
    /// Обгортка для відображення ознаки у відстежуємих поїздах Вхід/Вихід
    /// </summary>
    public class DirectionType
    {
        /// <summary>
        /// True - Вихід
        /// False - Вхід
        /// </summary>
        public bool? IsExit { get; set; }

        /// <summary>
        /// A null IsExit shows as an empty string, so an unset mark and a cleared mark look the
        /// same in the grid.
        /// </summary>
        public override string ToString()
        {
            if (!IsExit.HasValue) return "";
            return IsExit.Value ? "вихід" : "вхід";
        }

        /// <summary>
        /// Обгортка для відображення ознаки у відстежуємих поїздах Вхід/Вихід
        /// </summary>
        public DirectionType()
        {
        }

        /// <summary>
        /// The keys match IsExit, so a combo box bound to this list maps true to "вихід" and false
        /// to "вхід" and back.
        /// </summary>
        public static List<Direction> AllPossible = new List<Direction>()
        {
            new Direction(){ key = true, value = "вихід"},
            new Direction(){ key = false, value = "вхід"},
        };
    }

    /// <summary>
    /// One choice of the direction list: key is the stored flag, value is the text shown.
    /// </summary>
    public class Direction
    {
        public bool key { get; set; }
        public string value { get; set; }
    }


}
