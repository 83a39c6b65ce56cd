// Stand-in for the Windows Runtime's XAML page, which these machines don't have. It renders and
// loads nothing: InitializeComponent stands in for what the XAML compiler generates from a
// page's .xaml.
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
    public class Page
    {
        protected virtual void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        protected void InitializeComponent()
        {
        }
    }
}

namespace Windows.UI.Xaml.Navigation
{
    public class NavigationEventArgs
    {
    }
}
