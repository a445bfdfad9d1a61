/*
 * Defines a list cell whose only content is a black, full-width label bound with the "." path to
 * the cell's whole binding context, so each item shows its own text form; the label is wrapped in
 * a StackLayout built once in the constructor.
 */
namespace ListenComprehension.Controls
{
    using Xamarin.Forms;

    /// <summary>
    /// 显示文本的列表单元格。
    /// </summary>
    internal class LabelCell : ViewCell
    {
        /// <summary>
        /// 初始化<see cref="LabelCell"/> 类的新实例。
        /// </summary>
        public LabelCell()
        {
            View = CreateTextContent();
        }

        /// <summary>
        /// 创建单元格内容，文本绑定到当前数据项。
        /// </summary>
        /// <returns>单元格内容布局。</returns>
        private static StackLayout CreateTextContent()
        {
            var label = new Label
                            {
                                HorizontalOptions = LayoutOptions.FillAndExpand,
                                TextColor = Color.Black
                            };
            label.SetBinding(Label.TextProperty, ".");

            var layout = new StackLayout();
            layout.Children.Add(label);
            return layout;
        }
    }
}
