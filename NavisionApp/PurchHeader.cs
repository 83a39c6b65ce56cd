/*
 * Holds one purchase order header as plain strings for display. Each property is a get/set wrapper
 * over its own backing field, with no validation. Dates, amounts and status arrive here already
 * formatted as text by GetPurchases, so a value has to be parsed back before it can be sorted or
 * calculated numerically.
 */
namespace NavisionApp
{
    public class PurchHeader
    {
        private string _orderNo;
        public string orderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; }
        }

        private string _vendNo;
        public string vendNo
        {
            get { return _vendNo; }
            set { _vendNo = value; }
        }

        private string _vendName;
        public string vendName
        {
            get { return _vendName; }
            set { _vendName = value; }
        }

        private string _vendAddr;
        public string vendAddr
        {
            get { return _vendAddr; }
            set { _vendAddr = value; }
        }

        private string _vendAddr2;
        public string vendAddr2
        {
            get { return _vendAddr2; }
            set { _vendAddr2 = value; }
        }

        private string _vendCity;
        public string vendCity
        {
            get { return _vendCity; }
            set { _vendCity = value; }
        }

        /// <summary>
        /// Filled from the order's county field, not from a field named state.
        /// </summary>
        private string _vendState;
        public string vendState
        {
            get { return _vendState; }
            set { _vendState = value; }
        }

        private string _vendZipcode;
        public string vendZipcode
        {
            get { return _vendZipcode; }
            set { _vendZipcode = value; }
        }

        /// <summary>
        /// GetPurchases never sets this property, so it stays null on the headers it returns.
        /// </summary>
        private string _vendCountry;
        public string vendCountry
        {
            get { return _vendCountry; }
            set { _vendCountry = value; }
        }

        private string _vendContactNo;
        public string vendContactNo
        {
            get { return _vendContactNo; }
            set { _vendContactNo = value; }
        }

        /// <summary>
        /// Holds culture-formatted text that includes a midnight time part, so it does not sort in
        /// date order.
        /// </summary>
        private string _orderDate;
        public string orderDate
        {
            get { return _orderDate; }
            set { _orderDate = value; }
        }

        /// <summary>
        /// Holds a currency string such as "$1,234.50", which has to be parsed before any
        /// arithmetic.
        /// </summary>
        private string _orderAmt;
        public string orderAmt
        {
            get { return _orderAmt; }
            set { _orderAmt = value; }
        }

        private string _vendInvoiceNo;
        public string vendInvoiceNo
        {
            get { return _vendInvoiceNo; }
            set { _vendInvoiceNo = value; }
        }

        /// <summary>
        /// GetPurchases never sets this property, so it stays null on the headers it returns.
        /// </summary>
        private string _payTerms;
        public string payTerms
        {
            get { return _payTerms; }
            set { _payTerms = value; }
        }

        /// <summary>
        /// Holds the status enum member name as text.
        /// </summary>
        private string _status;
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }
    }
}
