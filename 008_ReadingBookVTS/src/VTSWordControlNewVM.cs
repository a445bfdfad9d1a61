/*
 * Defines the word states and operations, and the handler type that passes a word operation to
 * listeners.
 */
using Xamarin.Forms;
using NortaTra.Activities.RBKVTS;

namespace ReadingBookVTS
{
    public enum VTSWordStates { Normal, MouseOver, Playing, Selected }

    public enum VTSWordOperations { MouseEnter, MouseLeave, Selected, LongPressed }

    public delegate void VTSWordOperationEventHandler(object sender, VTSWordOperationEventArgs e);

}
