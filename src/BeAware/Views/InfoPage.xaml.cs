/*
 * Builds the info page, giving its view model this page's navigation before binding to it.
 */
using BeAware.ViewModels;

namespace BeAware.Views;

public partial class InfoPage : ContentPage
{
    public InfoPage(InfoViewModel vm)
    {
        InitializeComponent();
        vm._navigation = this.Navigation;
        BindingContext = vm;
    }
}
