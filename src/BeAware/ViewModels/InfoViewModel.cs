/*
 * Supplies the info page with its menu entries and routes each tapped entry by its name. Some
 * entries open an external page in the system browser, one opens the operating system share sheet,
 * and the rest push a page that was built when the view model was created. The
 * [ObservableProperty] field becomes the bindable InfoLists property, and [RelayCommand] exposes
 * Tap as a bindable command. _navigation must be assigned before a tap reaches the push branch.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.ApplicationModel;
using BeAware.Views;

namespace BeAware.ViewModels;

/// <summary>
/// One menu row: its display text, which Tap also uses as the routing key, and an icon glyph.
/// </summary>
public class InfoList
{
    public string Name { get; set; }

    public string Icon { get; set; }

    public InfoList(string name,  string icon)
    {
        Name = name;
        Icon = icon;
    }
}

public partial class InfoViewModel : ObservableObject
{
    [ObservableProperty]
    private ObservableCollection<InfoList> infoLists;

    /// <summary>
    /// The owning page sets this; Tap dereferences it for every entry without an explicit branch,
    /// so it must be non-null before such a tap.
    /// </summary>
    public INavigation _navigation;

    //define dictionary of buttons on info page and the pages they navigate to when tapped. ViewModel is shared so all buttons can be mapped here.
    private Dictionary<string, Page> navigationDict = new() { { "Tutorial", new TutorialPage() }, { "Share", new TutorialPage() }, { "License Agreement", new InfoEmbeddedPage("https://github.com/example-user/BeAware/blob/main/LICENSE", "LICENSE AGREEMENT") }, { "Terms Of Use", new InfoEmbeddedPage("https://play.google.com/about/play-terms/index.html", "TERMS OF USE") }, { "Privacy Policy", new InfoEmbeddedPage("https://app-vendor.example/privacy-policy.html", "PRIVACY POLICY") } };

    public InfoViewModel()
    {
        InfoLists = new ObservableCollection<InfoList>();

        // Each name must either match a navigationDict key or have its own branch in Tap,
        // otherwise the dictionary lookup throws KeyNotFoundException.
        InfoList[] data = new InfoList[] { new InfoList("Tutorial", "\uf518"), new InfoList("Video", "\uf03d"), new InfoList("Share", "\uf1e0"), new InfoList("Contact Us", "✉"), new InfoList("License Agreement", "\uf304"), new InfoList("Terms Of Use", "\uf70e"), new InfoList("Privacy Policy", "\uf505") };

        foreach (InfoList i in data)
        {
            InfoLists.Add(i);
        }
    }

    [RelayCommand]
    async Task Tap(string name)
    {
        //send external links to browser, hyperlink to contact form, share tutorial, navigate for embedded linnks/pages
        if (name == "Video")
        {
            OpenBrowser("https://vimeo.com/724877299");
        }
        else if (name == "Contact Us") 
        {
            OpenBrowser("https://forms.gle/RbQxn7ymAAHWGSoy8");
        }
        else if (name == "Share")
        {
            await ShareUri("https://apps.apple.com/app/beaware-deaf-hard-of-hearing/id1609670787");
        } else
        {
            // Pages come from the dictionary, so every tap on an entry pushes the same page
            // instance.
            await _navigation.PushAsync(navigationDict[name]);
        }
    }

    /// <summary>
    /// Because this is async void, Tap moves on without waiting. Errors from parsing the URI or
    /// launching the browser are caught here and shown as a toast.
    /// </summary>
    private async void OpenBrowser(string link) 
    {
        try
        {
            Uri uri = new Uri(link);
            await Browser.Default.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
        }
        catch
        {
            await Toast.Make("Unable to open video link. Try Again!").Show();
        }
    }

    //share app link via entire operating system
    public async Task ShareUri(string uri)
    {
        await Share.Default.RequestAsync(new ShareTextRequest
        {
            Text = "Hi! I downloaded BeAware - the Deaf assistant for iPhone and I really think you should check it out. You can install a special free version through here:",
            Uri = uri
        });
    }
}
