using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

// Disable: Missing XML comment for publicly visible type or member
#pragma warning disable 1591
// Disable: Field ... is never assigned to, and will always have its default value null
#pragma warning disable 0649

namespace NavisionApp.NavisionApp_XamlTypeInfo
{
    #region Delegates

    internal delegate object Activator();

    internal delegate void AddToCollection(object instance, object item);

    internal delegate void AddToDictionary(object instance, object key, object item);

    internal delegate object Getter(object instance);

    internal delegate void Setter(object instance, object value);

    #endregion
}
