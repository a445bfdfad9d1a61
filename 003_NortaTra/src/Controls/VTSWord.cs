/*
 * Event delegates and enums for the word control: the kinds of pointer or touch operation a word
 * can raise, the display states a word can take, and handlers for tapping and long-pressing a
 * word.
 */
using NortaTra.Activities.RBKVTS;
using System;
using Xamarin.Forms;

namespace NortaTra.Controls {
    /// <summary>
    /// 单词操作事件
    /// </summary>
    public delegate void VTSWordOperationEventHandler(object sender, VTSWordOperationEventArgs e);

    /// <summary>
    /// 单词操作类型
    /// </summary>
    public enum VTSWordOperations {
        MouseEnter,
        MouseLeave,
        Selected,
        LongPressed
    }

    /// <summary>
    /// 单词状态
    /// </summary>
    public enum VTSWordStates {
        /// <summary>
        /// Display state of a word, separate from the operation that changed it.
        /// </summary>
        Normal,
        MouseOver,
        Playing,
        Selected
    }

    /// <summary>
    /// 单词长按事件
    /// </summary>
    public delegate void WordLongPressedEventHandler(object sender, EventArgs e);

    /// <summary>
    /// 单词点击事件
    /// </summary>
    public delegate void WordTappedEventHandler(object sender, EventArgs e);
}
