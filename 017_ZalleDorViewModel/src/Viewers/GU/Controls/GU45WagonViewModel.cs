using ZalleDor.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    /// <summary>
    /// One wagon or container row of the arrival list.
    /// </summary>
    public class GU45WagonViewModel
    {

        public int Number { get; set; }


        /// <summary>
        /// Номер вагона, контейнера
        /// </summary>
        public string WagonNum { get; set; }

        /// <summary>
        /// Комментарии (основание задержки поезда в пути следования)
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Дата и время ввода вагона (контейнера)
        /// </summary>
        public string NoteTimeString { get; set; }

        /// <summary>
        /// Статус ввода информации
        /// </summary>
        public string StateString { get; set; }

        /// <summary>
        /// Код принадлежности вагона
        /// </summary>
        public string OwnerCode { get; set; }

        /// <summary>
        /// Индекс вагона
        /// </summary>
        public int WagInd { get; set; }

        /// <summary>
        /// num is the row number from the list; text fields are copied as they are, nulls included.
        /// </summary>
        public static GU45WagonViewModel Convert(GU45WagonsInfo wagon, int num)
        {
            GU45WagonViewModel result = new GU45WagonViewModel()
            {
                Number = num,
                WagonNum = wagon.Number,
                Comment = wagon.Comment,
                NoteTimeString = wagon.NoteTimeString,
                StateString = wagon.StateString,
                OwnerCode = wagon.OwnerCode,
                WagInd = wagon.WagInd
            };

            return result;
        }
    }
}
