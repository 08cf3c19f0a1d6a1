/*
 * Shell whose tabs and pages are defined in XAML and loaded by InitializeComponent.
 */
namespace BeAware;

public partial class AppShell : Shell
{
    public AppShell()
    {
        InitializeComponent();
    }
}
