using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// Read-only display row for a cargo line; numbers are held as text for the grid.
    /// </summary>
    public class SectionalCargoViewModel
    {
        /// <summary>
        /// Порядковый номер
        /// </summary>
        public int OrdinalNumber { get; set; }

        /// <summary>
        /// Код ЕТСНГ
        /// </summary>
        public string EtsngCode { get; set; }

        /// <summary>
        /// Наименование ЕТСНГ
        /// </summary>
        public string EtsngName { get; set; }

        /// <summary>
        /// Код СНГ
        /// </summary>
        public string GngCode { get; set; }

        /// <summary>
        /// Наименование СНГ
        /// </summary>
        public string GngName { get; set; }

        /// <summary>
        /// Код НХМ
        /// </summary>
        public string NhmCode { get; set; }

        /// <summary>
        /// Наименование НХМ на украинском
        /// </summary>
        public string NhmUkrName { get; set; }

        /// <summary>
        /// Наименование НХМ на немецком
        /// </summary>
        public string NhmGerName { get; set; }

        /// <summary>
        /// Код упаковки
        /// </summary>
        public string PackCode { get; set; }

        /// <summary>
        /// Наименование упаковки
        /// </summary>
        public string PackName { get; set; }

        /// <summary>
        /// Количество мест
        /// </summary>
        public string PlacesCount { get; set; }

        /// <summary>
        /// Масса
        /// </summary>
        public string Weight { get; set; }

        /// <summary>
        /// Конвертация из Модель данных (проход по объекту и замена вложенных ID-шников на объекты)
        /// </summary>
        /// <param name="cargo">Что конвертируем</param>
        /// <param name="ind">Порядковый номер</param>
        /// <returns>Что получилось</returns>
        public static SectionalCargoViewModel Convert(Cargo cargo, int ind)
        {
            // OrdinalNumber comes from the caller's index, not from the cargo. Counts and weight
            // become invariant digit strings, or null when absent.
            SectionalCargoViewModel sectionCargoVM = new SectionalCargoViewModel{ 
                OrdinalNumber  = ind,
                EtsngCode = cargo.EtsngInfo?.Code,
                EtsngName = cargo.EtsngInfo?.Name,
                GngCode = cargo.GngInfo?.Code,
                GngName = cargo.GngInfo?.Name,
                PackCode = cargo.PackInfo?.Code,
                PackName = cargo.PackInfo?.Name,
                NhmCode = cargo.NhmCode,
                NhmUkrName = cargo.NhmRussianName,
                NhmGerName = cargo.NhmGermanName,
                PlacesCount = cargo.PlacesCount?.ToString(),
                Weight = cargo.Weight?.ToString()
            };
            return sectionCargoVM;
        }
    }
}
