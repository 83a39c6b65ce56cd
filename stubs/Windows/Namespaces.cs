// Stand-in for the Windows Runtime, which these machines don't have: empty declarations of the
// namespaces that the app's files name in a using directive and that nothing else fills.
namespace System.Runtime.InteropServices.WindowsRuntime { }
namespace Windows.Foundation { }
namespace Windows.Foundation.Collections { }
namespace Windows.ApplicationModel.Activation { }
namespace Windows.Storage { }
namespace Windows.UI.Xaml { }
namespace Windows.UI.Xaml.Controls.Primitives { }
namespace Windows.UI.Xaml.Data { }
namespace Windows.UI.Xaml.Input { }
namespace Windows.UI.Xaml.Interop { }
namespace Windows.UI.Xaml.Markup { }
namespace Windows.UI.Xaml.Media { }
namespace Windows.UI.Xaml.Media.Animation { }
