namespace WelreZo.CommonControls.LoadFamilies
{
    #region Namespaces
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Wpf.Extensions.Base;
    #endregion

    /// <summary>
    /// Класс с недерживаемыми коллекциями выделения элементов
    /// </summary>
    public class MultiSelectItemsWithColumnCaptions<T> : BindableBase
    {
        /// <summary>
        /// Названия колонок выделения
        /// </summary>
        public string SelectColumnCaption { get; set; }
        public string SelectWebColumnCaption { get; set; }

        /// <summary>
        /// Название колонки отображения объектов
        /// </summary>
        public string DisplayColumnCaption { get; set; }

        /// <summary>
        /// Выделенные элементы
        /// </summary>
        public List<SelectItemModel<T>> Items
        {
            // Notifies only when the whole list is replaced. Adding to or removing from the List
            // raises nothing.
            get => _items;
            set { _items = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts as an empty list, so Items is not null unless null is assigned.
        /// </summary>
        private List<SelectItemModel<T>> _items = new List<SelectItemModel<T>>();
        public new event PropertyChangedEventHandler PropertyChanged;
    }
}
