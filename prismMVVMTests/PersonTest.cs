/*
 * Unit test checking that Person.CalculateAge returns the current calendar year minus the birth
 * year assigned to its Year property.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using prismMVVM.Models;

namespace prismMVVM.Tests
{
    [TestClass]
    public class PersonTest
    {
        [TestMethod]
        public void CalculateAgeTest()
        {
            Person actual = new Person();
            int birthdayYear = 1993;

            actual.Year = birthdayYear;

            // The expected value uses only the clock's year, so the month and day of birth play no
            // part.
            int expectedAge = DateTime.Now.Year - birthdayYear;
            Assert.AreEqual(expectedAge, actual.CalculateAge());
        }
    }
}
