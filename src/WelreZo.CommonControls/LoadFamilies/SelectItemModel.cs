namespace WelreZo.CommonControls.LoadFamilies
{
    using System.ComponentModel;

    /// <summary>
    /// Выделенные элементы обычной загрузки и загрузки из вебстраницы
    /// </summary>
    public class SelectItemModel<T> : INotifyPropertyChanged
    {
        private bool _isSelectedLoad;

        private bool _isSelectedWebLoad;

        private T _item;

        public SelectItemModel()
        {

        }

        /// <summary>
        /// Setting either flag to true clears the other, while setting it to false leaves the other
        /// alone. Both may be false, but never both true.
        /// </summary>
        public bool IsSelectedLoad
        {
            get => _isSelectedLoad; 
            set
            {
                if (value)
                {
                    _isSelectedLoad = value;
                    _isSelectedWebLoad = false;
                }
                else
                {
                    _isSelectedLoad = value;
                }

                // Both notifications are raised because this setter may also have changed
                // IsSelectedWebLoad.
                OnPropertyChanged(nameof(IsSelectedLoad));
                OnPropertyChanged(nameof(IsSelectedWebLoad));
            }
        }

        public bool IsSelectedWebLoad
        {
            get => _isSelectedWebLoad;
            set
            {
                if (value)
                {
                    _isSelectedLoad = false;
                    _isSelectedWebLoad = value;
                }
                else
                {
                    _isSelectedWebLoad = value;
                }

                OnPropertyChanged(nameof(IsSelectedLoad));
                OnPropertyChanged(nameof(IsSelectedWebLoad));
            }
        }

        public T Item
        {
            get => _item;
            set => _item = value;
        }

        public SelectItemModel(T item, bool isSelectedLoad, bool isSelectedWebLoad)
        {
            // Order matters: if both arguments are true, the second assignment wins. (item, true,
            // true) ends with only IsSelectedWebLoad true.
            IsSelectedLoad = isSelectedLoad;
            IsSelectedWebLoad = isSelectedWebLoad;
            Item = item;
        }

        // ReSharper disable once MemberCanBePrivate.Global
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
