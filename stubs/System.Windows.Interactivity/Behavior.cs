// Stand-in for System.Windows.Interactivity.Behavior (Blend SDK), which no registry here serves.
namespace System.Windows.Interactivity
{
    public abstract class Behavior
    {
        internal abstract void Attach(DependencyObject dependencyObject);

        internal abstract void Detach();
    }

    public abstract class Behavior<T> : Behavior where T : DependencyObject
    {
        protected T AssociatedObject { get; private set; }

        protected virtual void OnAttached()
        {
        }

        protected virtual void OnDetaching()
        {
        }

        /// <summary>
        /// Unlike Blend, which throws when already attached elsewhere, this stub reattaches
        /// silently.
        /// </summary>
        internal override void Attach(DependencyObject dependencyObject)
        {
            AssociatedObject = (T)dependencyObject;
            OnAttached();
        }

        internal override void Detach()
        {
            OnDetaching();
            AssociatedObject = null;
        }
    }
}
