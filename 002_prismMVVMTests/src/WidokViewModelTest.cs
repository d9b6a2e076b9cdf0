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
    }
}
