/*
 * Declares the handler signatures for a word's long-press and tap gestures.
 */
using Xamarin.Forms;
using System;

namespace ReadingBookVTS.Controls
{
    public delegate void WordLongPressedEventHandler(object sender, EventArgs e);

    public delegate void WordTappedEventHandler(object sender, EventArgs e);

}
