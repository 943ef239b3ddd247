// Stand-in for the Evletro Common framework's ticket offered for a trip.
using System.Globalization;

namespace Com.Evletro.Common.Efa.Basic
{
    public class Ticket
    {
        static readonly NumberFormatInfo EuroFormat = new NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." };

        public string Key { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The price in euros; negative when the price is unknown.
        /// </summary>
        public decimal Fare { get; set; }

        /// <summary>
        /// The fare as shown to the user, for example "2,50 €".
        /// </summary>
        public string FormattedFare
        {
            get { return Fare.ToString("0.00", EuroFormat) + " €"; }
        }

        /// <summary>
        /// The price in units of a prepaid card, or null when the ticket cannot be paid so.
        /// </summary>
        public string Units { get; set; }

        public string UnitName { get; set; }
    }
}
