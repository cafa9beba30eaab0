/*
 * Holds one service's daily opening and closing time as hour and minute pairs and derives a list
 * of bookable time slots from them. Assigning a new Interval, MaxBookingCount, OpenTime or
 * CloseTime rebuilds TimeSlots through FillTimeSlots. Setting OpenHour, OpenMinute, CloseHour,
 * CloseMinute, Bookable or ServiceId directly does not rebuild, so TimeSlots can lag behind those
 * values until one of the rebuilding setters runs.
 */
using System;
using System.Collections.Generic;

namespace FENVAVEL.CommonClasses.Blazor
{
    public class OpeningTimeServiceModel
    {
        public int Id { get; set; }
        public int ServiceId { get; set; }

        public int? OpenHour { get; set; }
        public int? OpenMinute { get; set; }
        public int? CloseHour { get; set; }
        public int? CloseMinute { get; set; }

        private int? _interval;
        public int? Interval
        {
            get => _interval;
            set
            {
                // Assigning the same value again, including null after null, returns before
                // FillTimeSlots, so the existing TimeSlots list is kept.
                if(_interval == value)
                    return;
                _interval = value;
                FillTimeSlots();
            }
        }

        private int? _maxBookingCount;
        public int? MaxBookingCount
        {
            get => _maxBookingCount;
            set
            {
                if (_maxBookingCount == value)
                    return;

                _maxBookingCount = value;
                FillTimeSlots();
            }
        }
        /// <summary>
        /// FillTimeSlots reads Bookable but this setter does not rebuild, so set it before the
        /// rebuilding setters or the list stays empty.
        /// </summary>
        public bool Bookable { get; set; }
        public bool Enable { get; set; }

        public DateTime? OpenTime
        {
            get
            {
                if (!OpenHour.HasValue || !OpenMinute.HasValue)
                    return null;

                // The date part is always today's, so comparing OpenTime with CloseTime depends
                // only on hour and minute.
                return new DateTime(
                    DateTime.Now.Year,
                    DateTime.Now.Month,
                    DateTime.Now.Day,
                    OpenHour.Value,
                    OpenMinute.Value,
                    0
                    );
            }
            set
            {
                // A null value is ignored, so OpenTime cannot clear the hours; seconds are
                // dropped, and an unchanged hour and minute skip the rebuild.
                if(value == null || ((OpenHour == value.Value.Hour) && (OpenMinute == value.Value.Minute)))
                    return;

                OpenHour = value.Value.Hour;
                OpenMinute = value.Value.Minute;
                FillTimeSlots();
            }
        }

        public DateTime? CloseTime
        {
            get
            {
                if (!CloseHour.HasValue || !CloseMinute.HasValue)
                    return null;

                return new DateTime(
                    DateTime.Now.Year,
                    DateTime.Now.Month,
                    DateTime.Now.Day,
                    CloseHour.Value,
                    CloseMinute.Value,
                    0
                    );
            }
            set
            {
                if (value == null || ((CloseHour == value.Value.Hour) && (CloseMinute == value.Value.Minute)))
                    return;
                
                CloseHour = value.Value.Hour;
                CloseMinute = value.Value.Minute;
                FillTimeSlots();
            }
        }

        /// <summary>
        /// Replaces TimeSlots with a new list; a zero or negative interval, missing or reversed
        /// times, or a non-bookable service, give an empty list.
        /// </summary>
        private void FillTimeSlots()
        {
            // A null Interval makes the lifted test Interval <= 0 false, and the later Interval ==
            // null test catches it.
            if (Interval <= 0 || OpenTime == null || CloseTime == null || Interval == null || OpenTime > CloseTime || !Bookable)
            {
                TimeSlots = new List<OpeningTimeServiceTimeSlotModel>();
                return;
            }

            TimeSlots = new List<OpeningTimeServiceTimeSlotModel>();

            // Example: open 08:00, close 09:00 and interval 20 give slots at 08:00, 08:20 and
            // 08:40, with 09:00 excluded by the strict comparison; equal open and close times give
            // no slots.
            DateTime time = OpenTime.Value;
            while (time < CloseTime)
            {
                // A null MaxBookingCount becomes 0 in each slot, and the slot's Id and
                // OpeningTimeId stay 0.
                TimeSlots.Add(new OpeningTimeServiceTimeSlotModel
                {
                    Time = time,
                    MaxBookingCount = MaxBookingCount ?? 0,
                    ServiceId = ServiceId
                });
                time = time.AddMinutes(Interval ?? 0);
            }
        }

        /// <summary>
        /// The next rebuild replaces this list, so a reference kept to an earlier list keeps the
        /// old slots.
        /// </summary>
        public List<OpeningTimeServiceTimeSlotModel> TimeSlots { get; set; } = new List<OpeningTimeServiceTimeSlotModel>();
    }

    public class OpeningTimeServiceTimeSlotModel
    {
        public int Id { get; set; }
        public int Hour { get; set; }
        public int Minute { get; set; }
        public int MaxBookingCount { get; set; }
        public int ServiceId { get; set; }
        public int OpeningTimeId { get; set; }
        /// <summary>
        /// Only Hour and Minute are stored, so reading Time gives today's date with zero seconds
        /// whatever date was assigned.
        /// </summary>
        public DateTime Time
        {
            get
            {
                return new DateTime(
                    DateTime.Now.Year,
                    DateTime.Now.Month,
                    DateTime.Now.Day,
                    Hour,
                    Minute,
                    0
                    );
            }
            set
            {
                Hour = value.Hour;
                Minute = value.Minute;
            }
        }
    }
}
