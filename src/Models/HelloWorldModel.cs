/*
 * Stores two input numbers and their sum; only Result raises PropertyChanged, so bindings see sum
 * updates but not input changes made in code.
 */
using System.ComponentModel;

namespace HelloWorldModule.Models
{
    public class HelloWorldModel : INotifyPropertyChanged
    {
        private int result;
        public event PropertyChangedEventHandler PropertyChanged;

        public int Number1 { get; set; }
        public int Number2 { get; set; }

        public int Result
        {
            get { return result; }
            set
            {
                // An equal value raises no event: 2+3 and then 1+4 both give 5, so the second set
                // is silent.
                if (value != result)
                {
                    result = value;
                    if (null != PropertyChanged)
                    {
                        PropertyChanged(this, new PropertyChangedEventArgs("Result"));
                    }
                }
            }
        }
    }
}
