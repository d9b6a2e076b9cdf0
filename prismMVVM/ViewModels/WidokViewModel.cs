/*
 * Backs the Widok window with the properties Name, Color, Year and Age, which raise change
 * notifications through SetProperty, and three commands that all act on one shared Person. CalcAge
 * copies the entered year into that Person and shows the age it computes. AddPerson copies the
 * year, colour and name into it and then clears the inputs through Reset. AllColors supplies the
 * fixed list of colour choices.
 */
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Mvvm;
using prismMVVM.Models;

namespace prismMVVM.ViewModels
{
    public class WidokViewModel : BindableBase
    {
        //Prywatnie w nim
        private int _year;   
        public DelegateCommand CalculateCommand { get; set;}
        public DelegateCommand ResetCommand { get; set; }
        public DelegateCommand AddCommand { get; set; }

        public string[] AllColors { get; set; }

        public WidokViewModel()
        {
            //CalculateCommand jest nowym delegate command
            //do niego przekazujemy wskazanie na metodę CalcAge
            CalculateCommand = new DelegateCommand(CalcAge);
            //IDENTYCZNIE nie powtarzaj
            ResetCommand = new DelegateCommand(Reset);
            //ponownie
            AddCommand = new DelegateCommand(AddPerson);

            AllColors = new string[] { "czerwony", "żółty", "zielony" };
        }

        /// <summary>
        /// Every command reuses this one instance, so AddPerson overwrites its fields each time
        /// instead of keeping earlier entries.
        /// </summary>
        private Person person = new Person();

        public void AddPerson()
        {

            // Reads the backing fields directly, so the values are whatever the bindings last
            // wrote.
            person.Year = this._year;
            person.FavouriteColor = this._color;
            person.Name = this._name;

            Reset();
        }

        public void Reset()
        {
            //zresetuj właściwości
            Name = "";
            Color = "";
            Age = 0;
            Year = 0;
        }

        private int _age;

        public int Year
        {
            get { return this._year; }
            set { this.SetProperty(ref this._year, value);}
        }

        public int Age
        {
            get { return this._age; }
            set{ this.SetProperty(ref this._age, value); }
        }



        public void CalcAge()
        {
            // Only Year is copied, and Age is set through its property so that the view is
            // notified.
            person.Year = this._year;
            //a teraz zfetchuj sobie wiek
            this.Age = person.CalculateAge();
        }

        private string _name;
        public string Name
        {
            get { return this._name; }
            set { this.SetProperty(ref this._name, value); }
        }

        private string _color;
        public string Color
        {
            get { return this._color; }
            set { this.SetProperty(ref this._color, value); }
        }
    }
}
