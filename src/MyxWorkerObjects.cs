/*
 * Models a calendar date as separate month, day and year numbers and converts it to and from a
 * running day count (Value), a numeric M/D/Y label and a long text label. Value is the hub. Its
 * getter builds the count from the month-start offsets, its setter splits a count back into year,
 * month and day, and DayName takes the weekday from the count modulo 7. Extra leap days are
 * counted only for years 2012 to 2296 that divide by 4, through the two static helpers. The getter
 * and setter agree on that rule, so a count round-trips. Only the Month setter adjusts its input;
 * the constructor and the Day and Year setters store values as given.
 */
namespace MyFramework
{
    public class MyxWorkerObjects
    {
        public class Date
        {
        int MonthNumber=0;
        int DayNumber=0;
        int YearNumber=0;

//Days from the first day of the year. Month
        int Jan=0;
        /// <summary>
        /// Each offset is the number of days before the first of that month in a 365-day year, e.g.
        /// Apr = 31 + 28 + 31 = 90; the Value getter adds the day number to it and the setter
        /// subtracts it back.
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
        /// <summary>
        /// Stores the arguments without the wrap the Month setter applies, so new Date(13, 1, 2020)
        /// keeps month 13 until Month is assigned.
        /// </summary>
        public Date(int ThisMonth,int ThisDay,int ThisYear)
        {
            MonthNumber = ThisMonth;
            DayNumber = ThisDay;
            YearNumber = ThisYear;
        }

        public int Month{

            get{return MonthNumber;}
            // Wraps one step only: any value above 12 becomes January of the next year and any
            // below 1 becomes December of the previous year, so adding 1 to Month in December 2015
            // gives January 2016.
            set
            {
                MonthNumber = value;

                if(MonthNumber > 12)
                {
                    MonthNumber = 1;
                    YearNumber += 1;
                }

                if(MonthNumber < 1)
                {
                    MonthNumber = 12;
                    YearNumber -= 1;
                }
            }
        }

        public int Day{

            get{return DayNumber;}
            // No range check: a day past the month's end is kept and simply adds to Value, so
            // 2/30/2015 and 3/2/2015 give the same count (31 + 30 = 59 + 2 = 61 days into the
            // year).
            set{DayNumber = value;}
        }

        public int Year{

            get{return YearNumber;}
            set{YearNumber = value;}
        }

        public string Label{

            get
            {
                // Numbers are not zero-padded, e.g. 3/1/2012.
                return MonthNumber.ToString()+ "/" + DayNumber.ToString()+  "/" + YearNumber.ToString();
            }
            
        }

        public string LongLabel{
            get
            {
                // Gives the layout "DayName, MonthName D, YYYY", which is exactly what the setter
                // below reads back.
                return DayName + ", " + MonthName + " " + DayNumber.ToString() + ", " + YearNumber.ToString();
            }
            set
            {
                // Parses the getter's layout. It skips everything up to the first space, so the
                // weekday is discarded and later recomputed from Value. It then reads the month
                // name up to the next space and the day up to the comma, skips the comma and
                // space, and takes the next four characters as the year.
                char[] ArrayChar = value.ToCharArray();
                int CharIndex = 0;
                // If a space or comma is missing, the scan runs past the end of the array and
                // throws IndexOutOfRangeException.
                while (ArrayChar[CharIndex] != ' ')
                {
                    CharIndex += 1;
                }
                CharIndex += 1;
                string Word = "";
                while (ArrayChar[CharIndex] != ' ')
                {
                    Word += ArrayChar[CharIndex];
                    CharIndex += 1;
                }
                // Goes through the MonthName setter, which accepts only exact English names; an
                // unknown word leaves the month unchanged while day and year are still
                // overwritten.
                MonthName = Word;
                CharIndex += 1;
                Word = "";
                while (ArrayChar[CharIndex] != ',')
                {
                    Word += ArrayChar[CharIndex];
                    CharIndex += 1;
                }
                // Convert.ToInt32 throws FormatException if the text before the comma is not a
                // number, after MonthName has already been changed.
                DayNumber = System.Convert.ToInt32(Word);
                CharIndex += 1;
                CharIndex += 1;
                Word = "";
                // Exactly four characters are read, so a year like 12345 is cut to 1234 and a year
                // with fewer digits makes the indexing throw.
                Word += ArrayChar[CharIndex];
                Word += ArrayChar[CharIndex+1];
                Word += ArrayChar[CharIndex+2];
                Word += ArrayChar[CharIndex+3];
                YearNumber = System.Convert.ToInt32(Word);

            }
        }

        /// <summary>
        /// Returns 1 to 7, with 1 for any count that differs from 733023 by a multiple of 7, which
        /// DayName maps to Sunday; e.g. Value 733025 gives offset 2 and returns 3.
        /// </summary>
        int WeekdayNumber()
        {
            // The offset from 733023 is reduced to 0..6, so dates before it count the same way.
            int ThisValue = Value - 733023;
            ThisValue = ((ThisValue % 7) + 7) % 7;
            
            // Counts ThisDay up from 1 ThisValue times; since ThisValue is 0 to 6, the result is
            // ThisValue + 1.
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
                // Each comparison calls WeekdayNumber again, recomputing Value; any result other
                // than 1 to 6 falls through to Saturday.
                if (WeekdayNumber() == 1) return "Sunday";
                if (WeekdayNumber() == 2) return "Monday";
                if (WeekdayNumber() == 3) return "Tuesday";
                if (WeekdayNumber() == 4) return "Wednesday";
                if (WeekdayNumber() == 5) return "Thursday";
                if (WeekdayNumber() == 6) return "Friday";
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
                int YearDays = YearNumber* 365;
                

                //Days from the first day of the year. Month
                //under the current
                int DaysBeforeMonth = 0;
                int ThisDay = DayNumber;
                // A month outside 1 to 12 matches no branch and keeps offset 0, so Value is then
                // just year days, leap days and the day.
                if (MonthNumber == 1) DaysBeforeMonth = Jan;

                if (MonthNumber == 2) DaysBeforeMonth = Feb;

                // March takes 60 instead of 59 in a listed leap year because February 29 comes
                // before it.
                if (MonthNumber == 3)
                {
                    bool Leap = false;
                    // Leap years are only 2012, 2016, ... 2296; earlier leap years and
                    // January/February of leap years get no extra day.
                    for (int ix = 2012; ix != 2300; ix += 4)
                    {

                        if (ix == YearNumber)
                        {
                            Leap = true;
                        }
                    }

                    if (Leap == false)
                    {
                        DaysBeforeMonth = Mar;
                    }
                    else
                    {
                        DaysBeforeMonth = Mar + 1;
                    }
                }

                if (MonthNumber == 4) DaysBeforeMonth = Apr;

                if (MonthNumber == 5) DaysBeforeMonth = May;

                if (MonthNumber == 6) DaysBeforeMonth = Jun;

                if (MonthNumber == 7) DaysBeforeMonth = Jul;

                if (MonthNumber == 8) DaysBeforeMonth = Aug;

                if (MonthNumber == 9) DaysBeforeMonth = Sep;

                if (MonthNumber == 10) DaysBeforeMonth = Oct;

                if (MonthNumber == 11) DaysBeforeMonth = Nov;

                if (MonthNumber == 12) DaysBeforeMonth = Dec;

                // Months after March get the leap day here; March already took it in its own
                // branch, which is why the test is > 3.
                if (MonthNumber > 3 && ListedLeapYear(YearNumber)) DaysBeforeMonth += 1;

                // LeapDaysBefore adds one day for each listed leap year strictly before this year,
                // e.g. 1/1/2013 gives 2013*365 + 1 + 0 + 1 = 734747.
                return YearDays + LeapDaysBefore(YearNumber) + DaysBeforeMonth + ThisDay;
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

                while (ThisDay < value)
                {
                    ThisDay += ListedLeapYear(ThisYear) ? 366 : 365;
                    ThisYear += 1;
                }
                // When value equals a year total exactly, the loop stops after that year, so the
                // back-off leaves a remainder equal to the full year length, i.e. December 31 and
                // not January 1 of the next year.
                ThisYear -= 1;
                ThisDay -= ListedLeapYear(ThisYear) ? 366 : 365;
                YearNumber = ThisYear;

                // Same 2012 to 2296 step-4 test as ListedLeapYear; DaysBeforeMarch becomes 60 in
                // such a year, so day 60 still falls in February as the 29th.
                bool Leap = false;
                int ix = 2012;
                int DaysBeforeMarch = Mar;
                while (ix != 2300)
                {

                    if (ix == YearNumber) { Leap = true;  } 
                    ix += 4;
                }
                if (Leap == true)
                {
                    DaysBeforeMarch++;
                }

                //Establish the proper month.
                //Loop from largest to smallest.

                ThisDay = value - ThisDay;
                // After February 29 the rest of a leap year counts as in any other year.
                if (Leap == true && ThisDay > DaysBeforeMarch)
                {
                    ThisDay -= 1;
                    // Dropping the base back to 59 lets the months below treat the shifted count
                    // like a common year; without the shift, April 1 2012 (day 92) would come out
                    // as 4/2.
                    DaysBeforeMarch = Mar;
                }

                // The largest offset is checked first, so each count lands in the last month whose
                // start it passes, and the remainder is the day of that month. For example, 335 in
                // a common year gives 12/1. Traced for 734441: the years before 2012 sum to
                // 734380, so ThisDay is 61. The leap step makes it 60 against a March base of 59,
                // giving 3/1/2012.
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
                else if (ThisDay > DaysBeforeMarch)
                {
                    MonthCal = 3;
                    ThisDay -= DaysBeforeMarch;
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

                MonthNumber = MonthCal;
                DayNumber = ThisDay;

            }
        }

        /// <summary>
        /// True only for years 2012 to 2296 that divide by 4; 2008 and 2300 return false.
        /// </summary>
        static bool ListedLeapYear(int Year)
        {
            return Year >= 2012 && Year < 2300 && Year % 4 == 0;
        }

        /// <summary>
        /// Counts the listed leap years below Year in closed form, e.g. 2016 gives (4 + 3) / 4 = 1
        /// (only 2012) and 2017 gives 8 / 4 = 2. From 2300 on it stays at 72, the same total the
        /// Value setter builds year by year with ListedLeapYear.
        /// </summary>
        static int LeapDaysBefore(int Year)
        {
            return Year <= 2012 ? 0 : (System.Math.Min(Year, 2300) - 2012 + 3) / 4;
        }

        public string MonthName{

            get
            {
                // A month outside 1 to 12 returns the text "null", not a null reference, and
                // LongLabel shows that text.
                if(MonthNumber == 1) return("January");
                if(MonthNumber == 2) return("February");
                if(MonthNumber == 3) return("March");
                if(MonthNumber == 4) return("April");
                if(MonthNumber == 5) return("May");
                if(MonthNumber == 6) return("June");
                if(MonthNumber == 7) return("July");
                if(MonthNumber == 8) return("August");
                if(MonthNumber == 9) return("September");
                if (MonthNumber == 10) return ("October");
                if(MonthNumber == 11) return("November");
                if(MonthNumber == 12) return("December");
                return("null");
            }

            set
            {
                // Exact, case-sensitive match on English names; anything else, including null,
                // leaves MonthNumber unchanged, and unlike the Month setter it never touches the
                // year.
                if(value == "January") MonthNumber = 1;
                if(value == "February") MonthNumber = 2;
                if(value == "March") MonthNumber = 3;
                if(value == "April") MonthNumber = 4;
                if(value == "May") MonthNumber = 5;
                if(value == "June") MonthNumber = 6;
                if(value == "July") MonthNumber = 7;
                if(value == "August") MonthNumber = 8;
                if(value == "September") MonthNumber = 9;
                if(value == "October") MonthNumber = 10;
                if(value == "November") MonthNumber = 11;
                if(value == "December") MonthNumber = 12;
            }
        }

        }

        
    }
}
