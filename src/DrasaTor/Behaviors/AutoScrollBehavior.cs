/*
 * Keeps a TextBox scrolled to its last line by calling ScrollToEnd on every text change. The
 * handler is hooked when the behavior attaches and unhooked when it detaches.
 */
using System.Windows.Controls;
using System.Windows.Interactivity;

namespace DrasaTor.Behaviors
{
    internal class AutoScrollBehavior : Behavior<TextBox>
    {
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.TextChanged += AssociatedObject_TextChanged;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            AssociatedObject.TextChanged -= AssociatedObject_TextChanged;
        }

        private void AssociatedObject_TextChanged(object sender, TextChangedEventArgs e)
        {
            AssociatedObject.ScrollToEnd();
        }
    }
}
