// Stand-in for XLabs' RelayGestureAsync: a gesture command whose action is asynchronous.
using System;
using System.Threading.Tasks;

namespace XLabs.Forms.Behaviors
{
    public class RelayGestureAsync : IGesture
    {
        readonly Func<GestureResult, object, Task> execute;
        readonly Func<object, bool> canExecute;

        public RelayGestureAsync(Func<GestureResult, object, Task> execute, Func<object, bool> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return canExecute == null || canExecute(parameter);
        }

        public async void Execute(GestureResult result, object parameter)
        {
            if (CanExecute(parameter))
            {
                await execute(result, parameter);
            }
        }
    }
}
