namespace MyFramework
{
    public class MyxWorkerObjects
    {
        /// <summary>
        /// Month, day and year held as plain ints; nothing checks ranges, so Day can be 0 or 40 and
        /// Value still computes.
        /// </summary>
        public class Date
        {
        int IntItem1=0;
        int IntItem2=0;
        int IntItem3=0;

//Days from the first day of the year. Month
        int Jan=0;
        /// <summary>
        /// Cumulative days before each month in a 365-day year, e.g. Apr=90 is 31+28+31.
        /// </summary>
        int Feb=31;
        int Mar=59;
        //59 inclusive first time
        //It becomes 60 on leap year

        int Apr=90;
        int May=120;
        int Jun=151;
        int Jul=181;
        int Aug=212;
        int Sep=243;
        int Oct=273;
        int Nov=304;
        int Dec=334;

        public Date(){}
        public Date(int ThisMonth,int ThisDay,int ThisYear)
        {
            IntItem1 = ThisMonth;
            IntItem2 = ThisDay;
            IntItem3 = ThisYear;
        }

        public int Month{

            get{return IntItem1;}
            set
            {
                IntItem1 = value;

                // Month wraps and carries into the year, so setting 13 gives January of the next
                // year and 0 gives December of the previous; only one step of overflow is handled.
                if(IntItem1 > 12)
                {
                    IntItem1 = 1;
                    IntItem3 += 1;
                }

                if(IntItem1 < 1)
                {
                    IntItem1 = 12;
                    IntItem3 -= 1;
                }
            }
        }

        public int Day{

            get{return IntItem2;}
            set{IntItem2 = value;}
        }

        public int Year{

            get{return IntItem3;}
            set{IntItem3 = value;}
        }

        public string Label{

            get
            {
                return IntItem1.ToString()+ "/" + IntItem2.ToString()+  "/" + IntItem3.ToString();
            }
            
        }

        public string LongLabel{
            get
            {
                return DayName + ", " + MonthName + " " + IntItem2.ToString() + ", " + IntItem3.ToString();
            }
            set
            {
                // Expects "Weekday, Month D, YYYY", the LongLabel getter's shape: the weekday is
                // skipped, the month is the word up to the next space, the day runs to the comma,
                // then exactly four year digits follow one space.
                char[] ArrayChar = value.ToCharArray();
                int ChCt = 0;
                // A label missing any of the separators runs past the array end and throws
                // IndexOutOfRangeException.
                while (ArrayChar[ChCt] != ' ')
                {
                    ChCt += 1;
                }
                ChCt += 1;
                string ts = "";
                while (ArrayChar[ChCt] != ' ')
                {
                    ts += ArrayChar[ChCt].ToString();
                    ChCt += 1;
                }
                // An unrecognised month word leaves the month unchanged, as MonthName's setter
                // ignores it.
                MonthName = ts;
                ChCt += 1;
                ts = "";
                while (ArrayChar[ChCt] != ',')
                {
                    ts += ArrayChar[ChCt].ToString();
                    ChCt += 1;
                }
                // Throws FormatException if the text before the comma is not a number.
                IntItem2 = System.Convert.ToInt32(ts);
                ChCt += 1;
                ChCt += 1;
                ts = "";
                ts += ArrayChar[ChCt];
                ts += ArrayChar[ChCt+1];
                ts += ArrayChar[ChCt+2];
                ts += ArrayChar[ChCt+3];
                IntItem3 = System.Convert.ToInt32(ts);

            }
        }

        /// <summary>
        /// Counts forward from Value 733023, taken as Sunday (1), cycling 1..7, so it is linear in
        /// the date's distance from that point.
        /// </summary>
        int WeekdDayNumber()
        {
            // The offset from 733023 is reduced to 0..6, so dates before it count the same way.
            int ThisValue = Value - 733023;
            ThisValue = ((ThisValue % 7) + 7) % 7;
            
            int Days = 0;
            int ThisDay = 1;
            while (Days != ThisValue)
            {
                ThisDay += 1;
                if (ThisDay == 8) ThisDay = 1;
                Days += 1;
            }
            
            return ThisDay;
        }

        public string DayName{

            get
            {
                // Each test re-runs the day-counting loop; keep the order Sunday..Saturday
                // matching numbers 1..7.
                if (WeekdDayNumber() == 1) return "Sunday";
                if (WeekdDayNumber() == 2) return "Monday";
                if (WeekdDayNumber() == 3) return "Tuesday";
                if (WeekdDayNumber() == 4) return "Wednesday";
                if (WeekdDayNumber() == 5) return "Thursday";
                if (WeekdDayNumber() == 6) return "Friday";
                return "Saturday";
            }

            
        }

        /// <summary>
        /// Day count with 365-day years plus one day for each listed leap year before this one and,
        /// in a listed leap year, one from March on, e.g. 3/1/2012 gives 2012*365 + 60 + 1 = 734441.
        /// </summary>
        public int Value{

            get
            {
                //365 days to a year
                int Yr = IntItem3* 365;
                

                //Days from the first day of the year. Month
                //under the current
                int Months = 0;
                int ThisDay = IntItem2;
                if (IntItem1 == 1) Months = Jan;

                if (IntItem1 == 2) Months = Feb;

                if (IntItem1 == 3)
                {
                    bool Whole = false;
                    // Leap years are only 2012, 2016, ... 2296; earlier leap years and
                    // January/February of leap years get no extra day.
                    for (int ix = 2012; ix != 2300; ix += 4)
                    {

                        if (ix == IntItem3)
                        {
                            Whole = true;
                        }
                    }

                    if (Whole == false)
                    {
                        Months = Mar;
                    }
                    else
                    {
                        Months = Mar + 1;
                    }
                }

                if (IntItem1 == 4) Months = Apr;

                if (IntItem1 == 5) Months = May;

                if (IntItem1 == 6) Months = Jun;

                if (IntItem1 == 7) Months = Jul;

                if (IntItem1 == 8) Months = Aug;

                if (IntItem1 == 9) Months = Sep;

                if (IntItem1 == 10) Months = Oct;

                if (IntItem1 == 11) Months = Nov;

                if (IntItem1 == 12) Months = Dec;

                if (IntItem1 > 3 && ListedLeapYear(IntItem3)) Months += 1;

                return Yr + LeapDaysBefore(IntItem3) + Months + ThisDay;
            }

            // Inverse of the getter: steps up whole years (366 days for listed leap years) until
            // reaching value, then backs off one so the remainder is a day of that year.
            set
            {
                //Resetting the variables.
                int MonthCal = 0;
                int ThisDay = 0;

                //Count total years
                int ThisYear = 0;

                // With value 0 or less the loop never runs and the year becomes -1.
                while (ThisDay < value)
                {
                    ThisDay += ListedLeapYear(ThisYear) ? 366 : 365;
                    ThisYear += 1;
                }
                ThisYear -= 1;
                ThisDay -= ListedLeapYear(ThisYear) ? 366 : 365;
                IntItem3 = ThisYear;

                bool Leap = false;
                int ix = 2012;
                // The March boundary moves to 60 in listed leap years, matching the getter's Mar +
                // 1.
                int SubsMarch = Mar;
                while (ix != 2300)
                {

                    if (ix == IntItem3) { Leap = true;  } 
                    ix += 4;
                }
                if (Leap == true)
                {
                    SubsMarch++;
                }

                //Establish the proper month.
                //Loop from largest to smallest.

                ThisDay = value - ThisDay;
                // After February 29 the rest of a leap year counts as in any other year.
                if (Leap == true && ThisDay > SubsMarch)
                {
                    ThisDay -= 1;
                    SubsMarch = Mar;
                }

                // Boundaries are tested from December down so the first match is the month
                // containing the remainder, e.g. remainder 100 is over Apr=90 and gives April 10.
                if (ThisDay > Dec)
                {
                    MonthCal = 12;
                    ThisDay -= Dec;
                }
                else if (ThisDay > Nov)
                {
                    MonthCal = 11;
                    ThisDay -= Nov;
                }
                else if (ThisDay > Oct)
                {
                    MonthCal = 10;
                    ThisDay -= Oct;
                }
                else if (ThisDay > Sep)
                {
                    MonthCal = 9;
                    ThisDay -= Sep;
                }
                else if (ThisDay > Aug)
                {
                    MonthCal = 8;
                    ThisDay -= Aug;
                }
                else if (ThisDay > Jul)
                {
                    MonthCal = 7;
                    ThisDay -= Jul;
                }
                else if (ThisDay > Jun)
                {
                    MonthCal = 6;
                    ThisDay -= Jun;
                }
                else if (ThisDay > May)
                {
                    MonthCal = 5;
                    ThisDay -= May;
                }
                else if (ThisDay > Apr)
                {
                    MonthCal = 4;
                    ThisDay -= Apr;
                }
                else if (ThisDay > SubsMarch)
                {
                    MonthCal = 3;
                    ThisDay -= SubsMarch;
                }
                else if (ThisDay > Feb)
                {
                    MonthCal = 2;
                    ThisDay -= Feb;
                }
                else if (ThisDay > Jan)
                {
                    MonthCal = 1;
                    ThisDay -= Jan;
                }

                // A remainder of 0 matches no branch and leaves month 0.
                IntItem1 = MonthCal;
                IntItem2 = ThisDay;

            }
        }

        static bool ListedLeapYear(int Year)
        {
            return Year >= 2012 && Year < 2300 && Year % 4 == 0;
        }

        static int LeapDaysBefore(int Year)
        {
            return Year <= 2012 ? 0 : (System.Math.Min(Year, 2300) - 2012 + 3) / 4;
        }

        public string MonthName{

            get
            {
                if(IntItem1 == 1) return("January");
                if(IntItem1 == 2) return("February");
                if(IntItem1 == 3) return("March");
                if(IntItem1 == 4) return("April");
                if(IntItem1 == 5) return("May");
                if(IntItem1 == 6) return("June");
                if(IntItem1 == 7) return("July");
                if(IntItem1 == 8) return("August");
                if(IntItem1 == 9) return("September");
                if (IntItem1 == 10) return ("October");
                if(IntItem1 == 11) return("November");
                if(IntItem1 == 12) return("December");
                // Months outside 1..12 yield the literal text "null", not a null reference.
                return("null");
            }

            set
            {
                if(value == "January") IntItem1 = 1;
                if(value == "February") IntItem1 = 2;
                if(value == "March") IntItem1 = 3;
                if(value == "April") IntItem1 = 4;
                if(value == "May") IntItem1 = 5;
                if(value == "June") IntItem1 = 6;
                if(value == "July") IntItem1 = 7;
                if(value == "August") IntItem1 = 8;
                if(value == "September") IntItem1 = 9;
                if(value == "October") IntItem1 = 10;
                if(value == "November") IntItem1 = 11;
                if(value == "December") IntItem1 = 12;
            }
        }

        }

        
    }
}
