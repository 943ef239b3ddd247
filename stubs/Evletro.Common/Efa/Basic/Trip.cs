// Stand-in for the Evletro Common framework's trip: the trip a journey planner found.
using System.Collections.Generic;

namespace Com.Evletro.Common.Efa.Basic
{
    public class Trip
    {
        /// <summary>
        /// The tickets that can be bought for this trip.
        /// </summary>
        public List<Ticket> Tickets { get; set; } = new List<Ticket>();

        /// <summary>
        /// The public transport lines the trip rides, in order.
        /// </summary>
        public List<Line> Lines { get; set; } = new List<Line>();

        /// <summary>
        /// A trip that rides no public transport line is made on foot, by bike or by car.
        /// </summary>
        public bool IsIndividualTransportTrip()
        {
            return Lines.Count == 0;
        }
    }
}
