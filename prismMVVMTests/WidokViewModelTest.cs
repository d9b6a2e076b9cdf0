/*
 * Unit tests for WidokViewModel check that construction creates its three commands, that setting
 * Year raises a change notification, that CalculateCommand derives Age from Year, and that
 * ResetCommand and AddCommand clear the entered values. Each test builds its own view model, sets
 * properties, runs commands with a null parameter and then asserts on the resulting state, so no
 * state is shared between tests.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using prismMVVM.ViewModels;

namespace prismMVVM.Tests
{
    [TestClass]
    public class WidokViewModelTest
    {
        [TestMethod]
        public void ConstructorTest()
        {
            // Checks that construction wires up all three commands.
            WidokViewModel actual = new WidokViewModel();

            Assert.IsNotNull(actual);
            Assert.IsNotNull(actual.AddCommand);
            Assert.IsNotNull(actual.CalculateCommand);
            Assert.IsNotNull(actual.ResetCommand);
        }

        [TestMethod]
        public void YearTest()
        {            
            // Starting from null lets the later not-null assertion show that the event was raised
            // at all.
            string actual = null;
            int expected = 1993;
            WidokViewModel viewModel = new WidokViewModel();
            // Only the last raised property name is kept, so a later notification for another
            // property would replace "Year" and fail the check.
            viewModel.PropertyChanged += (sender, e) => actual = e.PropertyName;

            viewModel.Year = expected;

            Assert.IsNotNull(actual);
            Assert.AreEqual("Year", actual);
            Assert.AreEqual(expected, viewModel.Year);
        }

        [TestMethod]
        public void CalculateCommandTest()
        {
            WidokViewModel viewModel = new WidokViewModel();
            viewModel.Year = 1993;

            viewModel.CalculateCommand.Execute(null);

            // Only calendar years are compared: Age must equal the current year number minus 1993,
            // whatever the month or day.
            Assert.AreEqual(DateTime.Now.Year - 1993, viewModel.Age);
        }

        [TestMethod]
        public void ResetCommandTest()
        {
            WidokViewModel viewModel = new WidokViewModel();
            viewModel.Name = "Jan";
            viewModel.Color = "zielony";
            viewModel.Year = 1993;
            // Calculating first gives Age a nonzero value in any year after 1993, so the later
            // zero check shows that reset cleared it.
            viewModel.CalculateCommand.Execute(null);

            viewModel.ResetCommand.Execute(null);

            Assert.AreEqual("", viewModel.Name);
            Assert.AreEqual("", viewModel.Color);
            Assert.AreEqual(0, viewModel.Year);
            Assert.AreEqual(0, viewModel.Age);
        }

        [TestMethod]
        public void AddCommandTest()
        {
            WidokViewModel viewModel = new WidokViewModel();
            viewModel.Name = "Jan";
            viewModel.Color = "czerwony";
            viewModel.Year = 1993;

            // After adding, Name, Color and Year are expected back at their empty values, while
            // Age is not checked.
            viewModel.AddCommand.Execute(null);

            Assert.AreEqual("", viewModel.Name);
            Assert.AreEqual("", viewModel.Color);
            Assert.AreEqual(0, viewModel.Year);
        }
    }
}
