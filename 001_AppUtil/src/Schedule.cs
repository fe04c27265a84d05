/*
 * Describes when a job should run (on demand, once, daily, weekly or monthly) and computes the
 * next run time from StartTime, the day lists and the current minute. Every property setter raises
 * PropertyChanged, and the XmlElement attributes name the elements used for XML serialization.
 * NextRunTime relies on CanRunToday to decide which dates qualify, so a weekly schedule needs
 * DaysOfWeek set and a monthly one needs DaysOfMonth set. AlreadyRun changes the once result,
 * while RunNow, AbortNow and StopNow are only stored and reported here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace AppUtil
{
    [Serializable()]
    public class Schedule: ICloneable, INotifyPropertyChanged
    {
        //Keyword
        private ScheduleType _Type;
        private List<int> _DaysOfMonth;
        private bool _LastDayOfMonth;
        private List<DayOfWeek> _DaysOfWeek;
        private bool _AlreadyRun;
        private bool _RunNow;
        private bool _AbortNow;
        private bool _StopNow;
        private DateTime _StartTime;
        //Property
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the calling property's name, so each setter reports itself,
        /// for example "StartTime", without a string literal.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName]String propertyName = "")
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        [XmlElement("Type")]
        public ScheduleType Type { get { return _Type; } set { _Type = value; NotifyPropertyChanged(); } }
        [XmlElement("DaysOfMonth")]
        public List<int> DaysOfMonth { get { return _DaysOfMonth; } set { _DaysOfMonth = value; NotifyPropertyChanged(); } }
        [XmlElement("LastDayOfMonth")]
        public bool LastDayOfMonth { get { return _LastDayOfMonth; } set { _LastDayOfMonth = value; NotifyPropertyChanged(); } }
        [XmlElement("DaysOfWeek")]
        public List<DayOfWeek> DaysOfWeek { get { return _DaysOfWeek; } set { _DaysOfWeek = value; NotifyPropertyChanged(); } }
        [XmlElement("AlreadyRun")]
        public bool AlreadyRun { get { return _AlreadyRun; } set { _AlreadyRun = value; NotifyPropertyChanged(); } }
        [XmlElement("RunNow")]
        public bool RunNow { get { return _RunNow; } set { _RunNow = value; NotifyPropertyChanged(); } }
        [XmlElement("AbortNow")]
        public bool AbortNow { get { return _AbortNow; } set { _AbortNow = value; NotifyPropertyChanged(); } }
        [XmlElement("StopNow")]
        public bool StopNow { get { return _StopNow; } set { _StopNow = value; NotifyPropertyChanged(); } }
        [XmlElement("StartTime")]
        public DateTime StartTime { get { return _StartTime; } set { _StartTime = value; NotifyPropertyChanged(); } }
        [XmlElement("NextRunTime")]
        public DateTime NextRunTime 
        {
            get
            {
                // The current time cut down to the minute, so a job due at 10:30:00 still counts
                // as due at 10:30:45.
                DateTime SelectedTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, 0);

                switch(Type)
                {
                    // On-demand schedules have no computed time.
                    case ScheduleType.ondemand:
                        return DateTime.MinValue;
                    case ScheduleType.once:
                        // A once schedule whose start has passed, or that has already run, reports
                        // MaxValue, meaning never.
                        if (StartTime < SelectedTime || AlreadyRun)
                            return DateTime.MaxValue;
                        else if (StartTime >= SelectedTime)
                            return StartTime;
                        else
                            break;
                    // Starting from StartTime, this steps one day at a time and keeps StartTime's
                    // clock time. For example, with StartTime at 08:00 on day 1 and now 09:15 on
                    // day 3, it tries day 2 and day 3 at 08:00, both past, and returns day 4 at
                    // 08:00.
                    case ScheduleType.daily:
                        if (StartTime >= SelectedTime && CanRunToday(StartTime))
                            return StartTime;
                        DateTime dateTime = StartTime.AddDays(1);
                        while (dateTime < SelectedTime || !CanRunToday(dateTime))
                        {
                            dateTime = dateTime.AddDays(1);
                            if (dateTime >= SelectedTime && CanRunToday(dateTime))
                                return dateTime;
                        }
                        return dateTime;
                    // Same stepping as daily, but CanRunToday skips weekdays not in DaysOfWeek;
                    // the loop only ends if DaysOfWeek holds at least one day.
                    case ScheduleType.weekly:
                        if (StartTime >= SelectedTime && CanRunToday(StartTime))
                            return StartTime;
                        DateTime dayofweek = StartTime.AddDays(1);
                        while (dayofweek < SelectedTime || !CanRunToday(dayofweek))
                        {
                            dayofweek = dayofweek.AddDays(1);
                            if (dayofweek >= SelectedTime && CanRunToday(dayofweek))
                                return dayofweek;
                        }
                        return dayofweek;
                    case ScheduleType.monthly:
                        if (StartTime >= SelectedTime && CanRunToday(StartTime))
                            return StartTime;
                        // Returns the first listed day in list order, not the earliest. Days the
                        // current month lacks are skipped.
                        foreach(int day in DaysOfMonth)
                        {
                            // Skips listed days the current month lacks, such as 31 in a 30-day
                            // month.
                            if (day > DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month))
                                continue;
                            DateTime dayofmonth = new DateTime(DateTime.Now.Year, DateTime.Now.Month, day, StartTime.Hour, StartTime.Minute, 0);
                            // A candidate must be later than StartTime and not before the current
                            // minute.
                            if (dayofmonth > StartTime && dayofmonth >= SelectedTime)
                                return dayofmonth;
                        }
                        // Taken only when LastDayOfMonth is set and this month's last day, at
                        // StartTime's clock time, is after StartTime and not yet past.
                        DateTime lastdayofmonth = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month), StartTime.Hour, StartTime.Minute, 0);
                        if ((new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month), StartTime.Hour, StartTime.Minute, StartTime.Second)) > StartTime && LastDayOfMonth == true
                            && lastdayofmonth >= SelectedTime)
                            return lastdayofmonth;
                        // Falls back to next month, again in list order, with no check against the
                        // current minute.
                        foreach (int day in DaysOfMonth)
                        {
                            // AddMonths keeps the result inside the next month even when today is
                            // the 31st; only its year and month are used.
                            DateTime nextmonth = DateTime.Now.AddMonths(1);
                            if (day > DateTime.DaysInMonth(nextmonth.Year, nextmonth.Month))
                                continue;
                            DateTime dayofmonth = new DateTime(nextmonth.Year, nextmonth.Month, day, StartTime.Hour, StartTime.Minute, 0);
                            if (dayofmonth > StartTime)
                                return dayofmonth;
                        }
                        // Checks StartTime's own date, not today's, and if it qualifies returns
                        // today at StartTime's clock time.
                        if (CanRunToday(StartTime))
                            return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, StartTime.Hour, StartTime.Minute, 0);
                        break;
                }
                // Reached by the monthly case when nothing above matched.
                return DateTime.MinValue;
            }
        }
        //Method
        public Schedule()
        {
            // The parameterless constructor gives a once schedule with no day lists.
            this.Type = ScheduleType.once; this.DaysOfMonth = null; this.DaysOfWeek = null; this.AbortNow = false; this.RunNow = false; this.StopNow = false;
        }
        public Schedule(ScheduleType type)
        {
            // Fields are set only for on demand; any other type leaves every field at its default
            // value.
            if (type== ScheduleType.ondemand)
            {
                this.Type = type; this.DaysOfMonth = null; this.DaysOfWeek = null; this.AbortNow = false; this.RunNow = false; this.StopNow = false;
            }
        }
        /// <summary>
        /// The bool's value is ignored; any call makes a daily schedule.
        /// </summary>
        public Schedule(bool daily)
        {
            this.Type = ScheduleType.daily; this.DaysOfMonth = null; this.DaysOfWeek = null; this.AbortNow = false; this.RunNow = false; this.StopNow = false;
        }
        public Schedule(List<DayOfWeek> daysOfWeek)
        {
            // The caller's list object itself is stored, so later changes to it change this
            // schedule.
            this.Type = ScheduleType.weekly; this.DaysOfMonth = null; this.DaysOfWeek = daysOfWeek; this.AbortNow = false; this.RunNow = false; this.StopNow = false;
        }
        public Schedule(List<int> daysOfMonth, bool lastDayOfMonth)
        {
            this.Type = ScheduleType.monthly; this.DaysOfMonth = daysOfMonth; this.LastDayOfMonth = lastDayOfMonth; this.DaysOfWeek = null; this.AbortNow = false; this.RunNow = false; this.StopNow = false;
        }
        /// <summary>
        /// Only the date parts of the argument matter; its time of day is ignored.
        /// </summary>
        public bool CanRunToday(DateTime Today)
        {
            switch (Type)
            {
                case ScheduleType.once: if (AlreadyRun == false) return true; break;
                case ScheduleType.daily: return true;
                // IndexOf needs DaysOfWeek to be non-null here, and DaysOfMonth in the monthly
                // case.
                case ScheduleType.weekly: if (DaysOfWeek.IndexOf(Today.DayOfWeek) >= 0) return true; break;
                case ScheduleType.monthly:
                    if (DaysOfMonth.IndexOf(Today.Day) >= 0) return true;
                    // The last-day flag matches, for example, day 30 of a 30-day month even if 30
                    // is not listed.
                    if (Today.Day == DateTime.DaysInMonth(Today.Year, Today.Month) && LastDayOfMonth == true) return true;
                    break;
            }
            return false;
        }
        /// <summary>
        /// Shallow copy: the day lists and the PropertyChanged subscribers are shared with the
        /// copy.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
