/*
 * Page code-behind that uses the given view model as its binding source and has a handler that
 * turns a label upside down and back.
 */
using BeAware.ViewModels;
using Microsoft.Maui.Controls;

namespace BeAware.Views
{
    public partial class SpeechPage : ContentPage
    {
        public SpeechPage(SpeechViewModel vm)
        {
            InitializeComponent();
            BindingContext = vm;
        }

        private void OnFlipTextClicked(object sender, EventArgs e)
        {
            // Any rotation other than exactly 0, not just 180, resets the label to upright.
            if (flippedTextLabel.Rotation == 0)
            {
                flippedTextLabel.Rotation = 180;
            }
            else
            {
                flippedTextLabel.Rotation = 0;
            }
        }
    }
}
