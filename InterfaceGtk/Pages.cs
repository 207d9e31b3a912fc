namespace InterfaceGtk
{
    /// <summary>
    /// Обчислення сторінок
    /// </summary>
    public static class Сторінки
    {
        /// <summary>
        /// Mutable paging state for one list view; as a record it compares by value, but Record is
        /// a mutable reference, so two settings sharing one Record instance stay linked.
        /// </summary>
        public record Налаштування()
        {
            /// <summary>
            /// Тип журналу
            /// </summary>
            public ТипЖурналу Тип { get; set; } = ТипЖурналу.Довідники;

            /// <summary>
            /// Статус
            /// </summary>
            public bool Calculated { get; set; } = false;

            /// <summary>
            /// Параметри
            /// </summary>
            public AccountingSoftware.SplitSelectToPages_Record Record = new();

            /// <summary>
            /// Поточна сторінка
            /// </summary>
            public int CurrentPage = 1;

            /// <summary>
            /// Кількість елементів на списку
            /// </summary>
            public int PageSize = 200;

            /// <summary>
            /// Обнулити
            /// </summary>
            public void Clear()
            {
                // Clear resets paging but keeps Тип and PageSize, so a reused list keeps its kind
                // and size and recomputes splitting from page one.
                Calculated = false;
                CurrentPage = 1;
                // A fresh Record drops split parameters from the previous calculation instead of
                // reusing stale ones.
                Record = new();
            }
        }

        /// <summary>
        /// Тип журналу
        /// </summary>
        public enum ТипЖурналу
        {
            /// <summary>
            /// Загальні довідники
            /// </summary>
            Довідники,

            /// <summary>
            /// Загальні документи
            /// </summary>
            Документи,

            /// <summary>
            /// Загальні журнали
            /// </summary>
            Журнали,

            /// <summary>
            /// Загальні регістри відомостей
            /// </summary>
            РегістриВідомостей,

            /// <summary>
            /// Загальні регістри накопичення
            /// </summary>
            РегістриНакопичення
        }
    }
}
