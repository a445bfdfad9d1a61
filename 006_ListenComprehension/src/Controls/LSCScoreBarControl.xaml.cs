namespace ListenComprehension.Controls
{
    using Xamarin.Forms;

    /// <summary>
    /// 分数饼图页面。
    /// </summary>
    public partial class LSCScoreBarControl2 : ContentPage
    {
        /// <summary>
        /// 初始化<see cref="LSCScoreBarControl2"/> 类的新实例。
        /// </summary>
        public LSCScoreBarControl2()
        {
            // Loads the XAML page that holds the chart named PieChart.
            InitializeComponent();
        }
    }
}
