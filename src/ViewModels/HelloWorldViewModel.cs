/*
 * Exposes one HelloWorldModel and a command: executing AddCommand runs OnSubmit, which stores
 * Number1 plus Number2 in the model's Result so its change notification reaches bound controls.
 */
using System.Windows.Input;
using HelloWorldModule.Models;
using Microsoft.Practices.Prism.Commands;

namespace HelloWorldModule.ViewModels
{
    public class HelloWorldViewModel
    {
        private readonly HelloWorldModel helloWorldModel;
        private ICommand addCommand;
        public HelloWorldViewModel()
        {
            helloWorldModel = new HelloWorldModel();
            AddCommand = new DelegateCommand<object>(this.OnSubmit);
        }

        public HelloWorldModel HelloWorldModel
        {
            get
            {
                return helloWorldModel;
            }
        }

        public ICommand AddCommand
        {
            get
            {
                return addCommand;
            }
            private set
            {
                addCommand = value;
            }
        }

        private void OnSubmit(object obj)
        {
            // The command parameter is ignored; in the default unchecked context, sums past
            // int.MaxValue wrap to negative values.
            helloWorldModel.Result = helloWorldModel.Number1 + helloWorldModel.Number2;
        }
    }
}
