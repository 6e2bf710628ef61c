/*
 * Exposes NotifyPropertyChanged and RaiseAndSetIfChanged as thin forwards to the inherited
 * ObservableObject members, with the calling property's name filled in automatically.
 */
using System;
using System.Runtime.CompilerServices;

namespace CommonResources
{
    [Serializable]
    [Obsolete("Use ObservableObject")]
    public class NotifyProperty : ObservableObject
    {
        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = "") => OnPropertyChanged(propertyName);

        public bool RaiseAndSetIfChanged<T>(ref T backingField, T newValue, [CallerMemberName] string? propertyName = null) =>
            SetProperty(ref backingField, newValue, propertyName);
    }
}
