/*
 * Holds a person's name, birth year, age and favourite colour as plain get/set properties, and
 * works out an age from the stored year against the current clock year.
 */
using System;

namespace prismMVVM.Models
{
    public class Person
    {
        //zmienne przechowujemy prywatnie
        private string _name;
        private int _year;
        private int _age;
        private string _favouriteColor;

        //ale udostępniamy publicznie

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public int Year
        {
            get { return _year; }
            set { _year = value; }
        }
        public int Age
        {
            get { return _age; }
            set { _age = value; }
        }

        public string FavouriteColor
        {
            get { return _favouriteColor; }
            set { _favouriteColor = value; }
        }

        public int CalculateAge()
        {
            // Only the year parts are subtracted, so month and day are ignored: a Year 30 below
            // the current one gives 30 even before the birthday. The result is returned but not
            // stored in Age.
            return DateTime.Now.Year - this.Year;
        }

    }
}
