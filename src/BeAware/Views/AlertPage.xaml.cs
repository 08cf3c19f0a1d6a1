/*
 * Displays a page bound to the AlertViewModel passed into its constructor.
 */
using BeAware.ViewModels;
namespace BeAware.Views;

public partial class AlertPage : ContentPage
{
    public AlertPage(AlertViewModel vm)
    {
        InitializeComponent();
        BindingContext = vm;
    }
}
