/*
 * Declares the handler signature for quiz text events carrying PMPEventArgs.
 */
using NortaTra;
using NortaTra.Infrastructure;

namespace Dictation
{
    public delegate void DCTQuizTextEventHandler(object sender, PMPEventArgs e);
}
