/*
 * Holds one value fixed at construction, exposed read-only via IArgument<T>.
 */
namespace WelreZo.Revit.ExcelReader.Utils {
    internal class Argument<T> : IArgument<T> {
        private T _value;
        public Argument(T value) {
            _value = value;
        }
        /// <summary>
        /// Explicit implementation, so Value needs an IArgument&lt;T&gt; reference.
        /// </summary>
        T IArgument<T>.Value {
            get {
                return _value;
            }
        }
    }
}
