// Stand-in for XLabs' radio controls: a group of buttons built from ItemsSource, one checked at a time.
using System;
using System.Collections;
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
    public class CustomRadioButton : Button
    {
        public new int Id { get; set; }

        public bool Checked { get; set; }
    }

    public class BindableRadioGroup : StackLayout
    {
        IEnumerable itemsSource;

        public event EventHandler<int> CheckedChanged;

        /// <summary>
        /// In this stub this is a plain property, and setting it checks no button; in XLabs it is
        /// bindable and checks the button whose Id matches.
        /// </summary>
        public int SelectedIndex { get; set; } = -1;

        public IEnumerable ItemsSource
        {
            get { return itemsSource; }
            set
            {
                itemsSource = value;
                Children.Clear();
                var id = 0;
                foreach (var item in value)
                {
                    var button = new CustomRadioButton { Id = id++, Text = item.ToString() };
                    button.Clicked += OnClicked;
                    Children.Add(button);
                }
            }
        }

        void OnClicked(object sender, EventArgs e)
        {
            var selected = (CustomRadioButton)sender;
            foreach (CustomRadioButton button in Children)
            {
                button.Checked = button == selected;
            }
            SelectedIndex = selected.Id;
            CheckedChanged?.Invoke(selected, selected.Id);
        }
    }
}
