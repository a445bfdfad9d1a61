using System;

namespace ReadingBookVTS.Common
{
    // Event for when Answer Correctness State Changes.
    public delegate void AnswerChangedEventHandler(object sender, EventArgs e);
}
