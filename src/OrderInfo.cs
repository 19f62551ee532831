/*
 * Holds the order and customer details as separate mutable properties: order date, customer name
 * and email, company, phone and a postal address split into address, city, state, zip and country.
 * Each property reads and writes a private field that the debugger view hides, so every value
 * appears once, under its property name. Nothing is validated or normalised; string values are
 * stored exactly as assigned.
 */
using System;
using System.Diagnostics;

namespace WeldaLio.Bo.Core
{
    public class OrderInfo
    {

        /// <summary>
        /// DateTime is a value type and cannot be null, so until assigned this holds
        /// DateTime.MinValue; this class sets no Kind on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _OrderDate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CustomerName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _CustomerEmail;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Company;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Phone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Address;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _City;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _State;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Zip;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Country;


        /// <summary>
        /// Leaves every string property null and OrderDate at DateTime.MinValue; callers fill the
        /// values through the setters.
        /// </summary>
        public OrderInfo()
        {
        }

        public DateTime OrderDate
        {
            get { return _OrderDate; }
            set { _OrderDate = value; }
        }

        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }

        public string CustomerEmail
        {
            get { return _CustomerEmail; }
            set { _CustomerEmail = value; }
        }

        public string Company
        {
            get { return _Company; }
            set { _Company = value; }
        }

        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }

        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }

        public string City
        {
            get { return _City; }
            set { _City = value; }
        }

        public string State
        {
            get { return _State; }
            set { _State = value; }
        }

        public string Zip
        {
            get { return _Zip; }
            set { _Zip = value; }
        }

        public string Country
        {
            get { return _Country; }
            set { _Country = value; }
        }

    }
}
