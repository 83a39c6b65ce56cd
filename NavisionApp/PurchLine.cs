/*
 * Holds one purchase order line as plain strings, with each property a get/set wrapper over its
 * own field. Quantities, prices, amounts and dates are all stored as text, so numeric or date work
 * needs parsing first.
 */
namespace NavisionApp
{
    public class PurchLine
    {
        private string _itemNo;
        public string itemNo
        {
            get { return _itemNo; }
            set { _itemNo = value; }
        }

        private string _itemDesc;
        public string itemDesc
        {
            get { return _itemDesc; }
            set { _itemDesc = value; }
        }

        /// <summary>
        /// Unlike its neighbours, this property name starts with a capital letter, so code that
        /// reaches it by name must use Qty.
        /// </summary>
        private string _qty;
        public string Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        private string _unitPrice;
        public string unitPrice
        {
            get { return _unitPrice; }
            set { _unitPrice = value; }
        }

        private string _shipDate;
        public string shipDate
        {
            get { return _shipDate; }
            set { _shipDate = value; }
        }

        private string _planShipDate;
        public string planShipDate
        {
            get { return _planShipDate; }
            set { _planShipDate = value; }
        }

        private string _lineAmt;
        public string lineAmt
        {
            get { return _lineAmt; }
            set { _lineAmt = value; }
        }

        private string _qtyToShip;
        public string qtyToShip
        {
            get { return _qtyToShip; }
            set { _qtyToShip = value; }
        }

        private string _qtyToInvoice;
        public string qtyToInvoice
        {
            get { return _qtyToInvoice; }
            set { _qtyToInvoice = value; }
        }
    }
}
