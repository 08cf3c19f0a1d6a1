/*
 * Page code that binds the injected view model, flips an editor upside down and back, and shows a
 * toolkit only while that editor holds text.
 */
using BeAware.ViewModels;

namespace BeAware.Views;

public partial class TextPage : ContentPage
{
    public TextPage(TextViewModel vm)
    {
        InitializeComponent();
        BindingContext = vm;
    }

    void OnFlipTextClicked(object sender, EventArgs e)
    {
        // Any rotation other than 0 resets to 0, so the toggle alternates between 0 and 180.
        if (flippedEditor.Rotation == 0)
        {
            flippedEditor.Rotation = 180;
        }
        else
        {
            flippedEditor.Rotation = 0;
        }
    }

    void OnEditorTextChanged(object sender, TextChangedEventArgs e)
    {
        // Clearing the editor back to empty hides the toolkit again.
        if (e.NewTextValue.Length > 0)
        {
            textToolkit.IsVisible = true;
        }
        else
        {
            textToolkit.IsVisible = false;
        }
    }
}
