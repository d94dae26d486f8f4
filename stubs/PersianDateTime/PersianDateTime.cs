// Stand-in for the Persian (Jalali) date library the program was written against, which no
// registry here serves. Built on System.Globalization.PersianCalendar, with only the members the
// program calls.
using System;
using System.Globalization;

namespace PersianDate
{
    public enum PersianDateTimeFormat
    {
        Date,
        LongDate
    }

    public class PersianDateTime
    {
        private static readonly PersianCalendar Calendar = new PersianCalendar();
        private static readonly string[] MonthNames =
        {
            "فروردین", "اردیبهشت", "خرداد", "تیر", "مرداد", "شهریور",
            "مهر", "آبان", "آذر", "دی", "بهمن", "اسفند"
        };
        private static readonly string[] DayNames =
        {
            "یکشنبه", "دوشنبه", "سه شنبه", "چهارشنبه", "پنجشنبه", "جمعه", "شنبه"
        };

        private readonly DateTime dateTime;

        public PersianDateTime(DateTime dateTime)
        {
            this.dateTime = dateTime;
        }

        public static PersianDateTime Now
        {
            get { return new PersianDateTime(DateTime.Now); }
        }

        public int Year { get { return Calendar.GetYear(dateTime); } }
        public int Month { get { return Calendar.GetMonth(dateTime); } }
        public int Day { get { return Calendar.GetDayOfMonth(dateTime); } }

        /// <summary>
        /// Reads "yyyy/MM/dd" in the Persian calendar, with an optional " HH:mm:ss" after it.
        /// Anything else throws a FormatException.
        /// </summary>
        public static PersianDateTime Parse(string text)
        {
            string[] parts = (text ?? "").Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string[] date = parts.Length > 0 ? parts[0].Split('/', '-') : new string[0];
            int year, month, day;
            if (parts.Length > 2 || date.Length != 3 || !int.TryParse(date[0], out year)
                || !int.TryParse(date[1], out month) || !int.TryParse(date[2], out day))
                throw new FormatException("Not a Persian date: " + text);
            TimeSpan time = TimeSpan.Zero;
            if (parts.Length == 2 && !TimeSpan.TryParse(parts[1], CultureInfo.InvariantCulture, out time))
                throw new FormatException("Not a time: " + text);
            try
            {
                return new PersianDateTime(Calendar.ToDateTime(year, month, day, 0, 0, 0, 0) + time);
            }
            catch (ArgumentOutOfRangeException ex)
            {
                throw new FormatException("Not a Persian date: " + text, ex);
            }
        }

        public DateTime ToDateTime()
        {
            return dateTime;
        }

        public string ToString(PersianDateTimeFormat format)
        {
            if (format == PersianDateTimeFormat.LongDate)
                return DayNames[(int)dateTime.DayOfWeek] + " " + Day + " " + MonthNames[Month - 1] + " " + Year;
            return Year.ToString("0000") + "/" + Month.ToString("00") + "/" + Day.ToString("00");
        }

        /// <summary>
        /// The custom format takes the letters of DateTime's own: yyyy, MM, dd in the Persian
        /// calendar, and hh, HH, mm, ss, tt from the time of day.
        /// </summary>
        public string ToString(string format)
        {
            string text = format
                .Replace("yyyy", Year.ToString("0000"))
                .Replace("MM", Month.ToString("00"))
                .Replace("dd", Day.ToString("00"));
            return dateTime.ToString(text, CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            return ToString(PersianDateTimeFormat.Date) + " " + dateTime.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
