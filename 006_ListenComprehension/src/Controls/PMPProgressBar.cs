/*
 * Drives a progress bar from a bound ProgressInfo, animating it toward the end or back to the
 * start according to IsForward. Each new ProgressData value runs Show, which resets the bar on a
 * stop signal, otherwise sets the bar to Current/Total and animates the remainder in milliseconds.
 * IsForward has no change callback, so a change to it only takes effect on the next ProgressData
 * assignment.
 */
namespace ListenComprehension.Controls
{
    using System;
    using Xamarin.Forms;

    /// <summary>
    /// 播放进度条控件
    /// </summary>
    public class PMPProgressBar : ProgressBar
    {
        /// <summary>
        /// 播放进度数据属性
        /// </summary>
        public static BindableProperty ProgressDataProperty = BindableProperty.CreateAttached(
            "ProgrssData",
            typeof(Common.ProgressInfo),
            typeof(PMPProgressBar),
            null,
            BindingMode.OneWay,
            null,
            OnProgressDataChangedCallback,
            null,
            null,
            null);

        /// <summary>
        /// 是否向前推进进度的属性
        /// </summary>
        public static BindableProperty IsForwardProperty = BindableProperty.CreateAttached(
            "IsForward",
            typeof(bool),
            typeof(PMPProgressBar),
            true,
            BindingMode.OneWay,
            null,
            null,
            null,
            null,
            null);

        /// <summary>
        /// 初始化<see cref="PMPProgressBar"/> 类的新实例。
        /// </summary>
        public PMPProgressBar()
        {

        }

        /// <summary>
        /// Gets or sets the progress data.
        /// </summary>
        /// <value>当前播放进度数据</value>
        public Common.ProgressInfo ProgressData
        {
            get
            {
                return (Common.ProgressInfo)GetValue(ProgressDataProperty);
            }

            set
            {
                SetValue(ProgressDataProperty, value);
            }
        }

        /// <summary>
        /// 当进度数据改变时调用。
        /// </summary>
        /// <param name="bindable">The bindable object.</param>
        /// <param name="oldValue">The old value.</param>
        /// <param name="newValue">The new value.</param>
        private static void OnProgressDataChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            // Show runs only when a new ProgressData value is assigned; changing Current on the
            // same instance does not refresh the bar.
            var control = bindable as PMPProgressBar;
            control.Show();
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="PMPProgressBar"/> is forward.
        /// </summary>
        /// <value>
        ///   <c>true</c> if forward; otherwise, <c>false</c>.
        /// </value>
        public bool IsForward
        {
            get
            {
                return (bool)GetValue(IsForwardProperty);
            }

            set
            {
                SetValue(IsForwardProperty, value);
            }
        }

        /// <summary>
        /// 根据进度数据显示进度条
        /// </summary>
        private void Show()
        {
            // A null ProgressData, or any exception thrown in this block, is caught and ignored,
            // leaving the bar as it was.
            try
            {
                // Stop equal to 1 resets the bar to empty immediately (zero-length animation) and
                // skips all other values.
                if (ProgressData.Stop == 1)
                {
                    // 如果是停止
                    ProgressTo(0, 0, Easing.Linear);
                    return;
                }

                // Computed as a double, so a Total of zero produces no exception here; the next
                // line returns in that case before the value is used.
                var percentage = ProgressData.Current * 1.0 / ProgressData.Total;
                if (ProgressData.Total == 0) return;

                // The remaining amount is used as the animation length in milliseconds; a negative
                // difference makes Convert.ToUInt32 throw, which the catch absorbs.
                var leftTime = Convert.ToUInt32(ProgressData.Total - ProgressData.Current);
                if (leftTime < 0) return;

                // Example: Current 3000, Total 10000 sets Progress to 0.3, then forward mode
                // animates to 1 over 7000 ms.
                Progress = percentage;
                if (IsForward)
                {
                    ProgressTo(1, leftTime, Easing.Linear);
                }
                else
                {
                    // Backward mode counts down: with Current 3000 the bar animates from the
                    // current position to 0 over 3000 ms.
                    ProgressTo(0, Convert.ToUInt32(ProgressData.Current), Easing.Linear);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
