/*
 * Shows the message as a loading indicator for about one second, then hides it.
 */
using System.Threading.Tasks;

namespace ListenComprehension.ViewModel
{
    public partial class LSCQuizViewModel
    {
        async void AutoClostAlert(string message)
        {
            var dialog = iDialog.Loading(message);
            await Task.Delay(1000);
            dialog.Hide();
        }
    }
}
