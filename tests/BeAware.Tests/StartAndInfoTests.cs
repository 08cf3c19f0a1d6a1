/*
 * Starts the app and checks the shell's four tabs and their page and view model types. It then
 * uses the Info list's rows: the tutorial and legal rows push pages, and the video, contact and
 * share rows print browser or share requests. It also checks the toast shown when the browser
 * fails.
 */
using BeAware.Host;
using BeAware.ViewModels;
using BeAware.Views;
using Microsoft.Maui.ApplicationModel;
using Xunit;

namespace BeAware.Tests;

public class StartAndInfoTests
{
    [Fact]
    public void StartShowsFourTabsEachWithItsViewModel()
    {
        var shell = Phone.Start();

        // The Alert tab is current at start, and the other tabs' pages are built only when ShowTab
        // selects them.
        Assert.Equal(new[] { "Alert", "Speech", "Text", "Info" }, shell.CurrentItem.Items.Select(tab => tab.Title));
        Assert.IsType<AlertViewModel>(Assert.IsType<AlertPage>(shell.CurrentPage).BindingContext);
        Assert.IsType<SpeechViewModel>(Assert.IsType<SpeechPage>(Phone.ShowTab(shell, "Speech")).BindingContext);
        Assert.IsType<TextViewModel>(Assert.IsType<TextPage>(Phone.ShowTab(shell, "Text")).BindingContext);
        Assert.IsType<InfoViewModel>(Assert.IsType<InfoPage>(Phone.ShowTab(shell, "Info")).BindingContext);
    }

    /// <summary>
    /// Selects the Info tab and returns the first ListView on its page.
    /// </summary>
    static ListView InfoList(Shell shell) => Phone.Find<ListView>(Phone.ShowTab(shell, "Info"));

    static Task TapRow(ListView list, string name)
    {
        // Each row's binding context is an InfoList item, matched by Name; tapping the row's view
        // runs its tap command.
        var row = list.TemplatedItems.Cast<ViewCell>().Single(cell => ((InfoList)cell.BindingContext).Name == name);
        return Phone.Tap(row.View);
    }

    [Fact]
    public async Task InfoRowsPushPagesOpenLinksAndShare()
    {
        var shell = Phone.Start();
        var list = InfoList(shell);
        var printed = Phone.Printed();

        Assert.Equal(new[] { "Tutorial", "Video", "Share", "Contact Us", "License Agreement", "Terms Of Use", "Privacy Policy" },
            list.TemplatedItems.Select(cell => ((InfoList)cell.BindingContext).Name));

        await TapRow(list, "Tutorial");
        Assert.IsType<TutorialPage>(shell.CurrentPage);
        // Pops back so the next row is tapped from the Info page.
        await shell.Navigation.PopAsync();

        // Each legal row pushes an InfoEmbeddedPage titled with the upper-case name, whose WebView
        // loads the page's https Url.
        foreach (var (name, title) in new[] { ("License Agreement", "LICENSE AGREEMENT"), ("Terms Of Use", "TERMS OF USE"), ("Privacy Policy", "PRIVACY POLICY") })
        {
            await TapRow(list, name);
            var embedded = Assert.IsType<InfoEmbeddedPage>(shell.CurrentPage);
            Assert.Equal(title, embedded.MyTitle);
            Assert.Equal(embedded.Url, ((UrlWebViewSource)Phone.Find<WebView>(embedded).Source).Url);
            Assert.StartsWith("https://", embedded.Url);
            await shell.Navigation.PopAsync();
        }

        // These rows open the browser or the share sheet, which only print, so the test checks the
        // printed text.
        await TapRow(list, "Video");
        await TapRow(list, "Contact Us");
        await TapRow(list, "Share");
        Assert.Contains("Browser opens: https://vimeo.com/724877299", printed.ToString());
        Assert.Contains("Browser opens: https://forms.gle/RbQxn7ymAAHWGSoy8", printed.ToString());
        Assert.Contains("Share: Hi! I downloaded BeAware", printed.ToString());
        Assert.Contains("https://apps.apple.com/app/beaware-deaf-hard-of-hearing/id1609670787", printed.ToString());
    }

    /// <summary>
    /// A browser that always throws, used to reach the app's error path.
    /// </summary>
    class RefusingBrowser : IBrowser
    {
        public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options) => throw new InvalidOperationException("no browser");
    }

    [Fact]
    public async Task InfoLinkThatCannotOpenShowsToast()
    {
        var list = InfoList(Phone.Start());
        // Set after Start, because Start installs its own default browser and would replace this
        // one.
        PhoneHost.SetDefault(typeof(Browser), new RefusingBrowser());
        var printed = Phone.Printed();

        await TapRow(list, "Video");

        Assert.Contains("Toast: Unable to open video link. Try Again!", printed.ToString());
    }
}
