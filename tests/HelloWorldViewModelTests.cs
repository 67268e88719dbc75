/*
 * Checks with xUnit that the view model's add command stores Number1 plus Number2 in the model's
 * Result, notifying only Result, and notifies nothing when the sum is unchanged.
 */
using System.Collections.Generic;
using HelloWorldModule.ViewModels;
using Xunit;

namespace HelloWorldModule.Tests
{
    public class HelloWorldViewModelTests
    {
        [Fact]
        public void AddShowsTheSumAndRaisesResultChanged()
        {
            HelloWorldViewModel viewModel = new HelloWorldViewModel();
            List<string> changed = new List<string>();
            // Attached before Number1 and Number2 are set, so the expected list holding only
            // Result also requires those setters to raise nothing.
            viewModel.HelloWorldModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            viewModel.HelloWorldModel.Number1 = 2;
            viewModel.HelloWorldModel.Number2 = 3;

            Assert.True(viewModel.AddCommand.CanExecute(null));
            viewModel.AddCommand.Execute(null);

            Assert.Equal(5, viewModel.HelloWorldModel.Result);
            Assert.Equal(new[] { "Result" }, changed);
        }

        [Fact]
        public void AddingTheSameSumAgainRaisesNoChange()
        {
            HelloWorldViewModel viewModel = new HelloWorldViewModel();
            viewModel.HelloWorldModel.Number1 = 2;
            viewModel.HelloWorldModel.Number2 = 3;
            viewModel.AddCommand.Execute(null);
            int changes = 0;
            // Attached after the first Add, so it counts only the repeat, where Result stays 5.
            viewModel.HelloWorldModel.PropertyChanged += (sender, e) => changes++;

            viewModel.AddCommand.Execute(null);

            Assert.Equal(0, changes);
        }
    }
}
