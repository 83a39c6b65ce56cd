using Windows.UI.Xaml.Controls;

namespace NavisionApp
{
    /// <summary>
    /// The page on which a receipt for a shipment is entered.
    /// </summary>
    public sealed partial class NewReceipt : Page
    {
        public NewReceipt()
        {
            this.InitializeComponent();
        }
    }
}
