/*
 * Freezable resource that holds any object in its Data property. Bindings declared where no
 * DataContext is inherited can then reach a value through this resource. Deriving from Freezable
 * is what lets the resource take part in the inheritance context.
 */
using System.Windows;

namespace CommonResources
{
    public class BindingProxy : Freezable
    {
        protected override Freezable CreateInstanceCore()
        {
            return new BindingProxy(); 
        }

        public static readonly DependencyProperty DataProperty = DependencyProperty.Register("Data", typeof(object),
        typeof(BindingProxy), new UIPropertyMetadata(null));

        public object Data
        {
            get
            {
                return GetValue(DataProperty);
            }
            set
            {
                SetValue(DataProperty, value);
            }
        }
    }
}
