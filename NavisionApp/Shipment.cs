/*
 * Holds the header data of one shipment (customer identity and address, contact, dates, weights
 * and quantity) as a plain mutable object that other code fills and reads. Every value is kept as
 * a string behind a get/set pair that stores and returns it unchanged, with no parsing, validation
 * or cross-field checks.
 */
namespace NavisionApp
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so a new instance starts with every
    /// property null until a caller assigns it. Readers must handle null or empty values for any
    /// field that was never set.
    /// </summary>
    public class Shipment
    {
        /// <summary>
        /// Each backing field is read and written only by its own property, so a property and its
        /// field always hold the same value.
        /// </summary>
        private string _shipmentNo;
        private string _orderNo;
        private string _custNo;
        private string _custName;
        private string _custAddr;
        private string _custAddr2;
        private string _custCity;
        private string _custState;
        private string _custZipcode;
        private string _custCountry;
        private string _custContactName;
        /// <summary>
        /// Both dates are stored as text in whatever format the caller supplied. Nothing here
        /// checks that they are real dates or that one comes before the other.
        /// </summary>
        private string _postingDate;
        /// <summary>
        /// Weights and quantity are text as well, so any arithmetic needs the caller to parse them
        /// first. Nothing ties net weight to gross weight: a net of "12.5" with a gross of "10" is
        /// stored exactly as given.
        /// </summary>
        private string _netWeight;
        private string _grossWeight;
        private string _quantity;
        private string _shipDate;

        /// <summary>
        /// Assigning null or an empty string is accepted and simply overwrites the previous value;
        /// the same holds for every property below.
        /// </summary>
        public string shipmentNo
        {
            get
            {
                return this._shipmentNo;
            }
            set
            {
                this._shipmentNo = value;
            }
        }


        public string orderNo
        {
            get
            {
                return this._orderNo;
            }
            set
            {
                this._orderNo = value;
            }
        }


        public string custNo
        {
            get
            {
                return this._custNo;
            }
            set
            {
                this._custNo = value;
            }
        }


        public string custName
        {
            get
            {
                return this._custName;
            }
            set
            {
                this._custName = value;
            }
        }


        public string custAddr
        {
            get
            {
                return this._custAddr;
            }
            set
            {
                this._custAddr = value;
            }
        }


        public string custAddr2
        {
            get
            {
                return this._custAddr2;
            }
            set
            {
                this._custAddr2 = value;
            }
        }


        public string custCity
        {
            get
            {
                return this._custCity;
            }
            set
            {
                this._custCity = value;
            }
        }


        public string custState
        {
            get
            {
                return this._custState;
            }
            set
            {
                this._custState = value;
            }
        }


        public string custZipcode
        {
            get
            {
                return this._custZipcode;
            }
            set
            {
                this._custZipcode = value;
            }
        }


        public string custCountry
        {
            get
            {
                return this._custCountry;
            }
            set
            {
                this._custCountry = value;
            }
        }


        public string custContactName
        {
            get
            {
                return this._custContactName;
            }
            set
            {
                this._custContactName = value;
            }
        }


        public string postingDate
        {
            get
            {
                return this._postingDate;
            }
            set
            {
                this._postingDate = value;
            }
        }


        public string netWeight
        {
            get
            {
                return this._netWeight;
            }
            set
            {
                this._netWeight = value;
            }
        }


        public string grossWeight
        {
            get
            {
                return this._grossWeight;
            }
            set
            {
                this._grossWeight = value;
            }
        }


        public string quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }


        /// <summary>
        /// Follows the same pass-through pattern as the other properties, so the last assignment
        /// wins and no earlier value is kept.
        /// </summary>
        public string shipDate
        {
            get
            {
                return this._shipDate;
            }
            set
            {
                this._shipDate = value;
            }
        }
    }
}
