// Stand-in for System.Windows.Interactivity.Interaction (Blend SDK), which no registry here serves:
// the attached Behaviors collection through which XAML attaches a behavior to its object.
using System.Collections.ObjectModel;

namespace System.Windows.Interactivity
{
    public static class Interaction
    {
        private static readonly DependencyProperty BehaviorsProperty = DependencyProperty.RegisterAttached(
            "ShadowBehaviors", typeof(BehaviorCollection), typeof(Interaction));

        public static BehaviorCollection GetBehaviors(DependencyObject obj)
        {
            var behaviors = (BehaviorCollection)obj.GetValue(BehaviorsProperty);
            if (behaviors == null)
            {
                behaviors = new BehaviorCollection(obj);
                obj.SetValue(BehaviorsProperty, behaviors);
            }
            return behaviors;
        }
    }

    public class BehaviorCollection : Collection<Behavior>
    {
        private readonly DependencyObject _associatedObject;

        internal BehaviorCollection(DependencyObject associatedObject)
        {
            _associatedObject = associatedObject;
        }

        /// <summary>
        /// Clear and setting an item by index skip these overrides, so here they neither attach nor
        /// detach behaviors, unlike Blend.
        /// </summary>
        protected override void InsertItem(int index, Behavior item)
        {
            base.InsertItem(index, item);
            item.Attach(_associatedObject);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Detach();
            base.RemoveItem(index);
        }
    }
}
