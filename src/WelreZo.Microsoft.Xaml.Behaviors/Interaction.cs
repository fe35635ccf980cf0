using System.Collections.Generic;
using System.Windows;

namespace WelreZo.Microsoft.Xaml.Behaviors
{
    /// <summary>
    /// Holds the triggers that XAML attaches to an element.
    /// </summary>
    public static class Interaction
    {
        private static readonly DependencyProperty TriggersProperty =
            DependencyProperty.RegisterAttached("ShadowTriggers", typeof(List<EventTrigger>), typeof(Interaction));

        /// <summary>
        /// The element's triggers, made on first use so that XAML can add to them.
        /// </summary>
        public static List<EventTrigger> GetTriggers(DependencyObject element)
        {
            if (element.GetValue(TriggersProperty) is not List<EventTrigger> triggers)
                element.SetValue(TriggersProperty, triggers = new List<EventTrigger>());
            return triggers;
        }
    }
}
