/*
 * A page that keeps a web address and a title as bindable properties, with the two-argument
 * constructor loading the XAML and binding it to the page itself so the markup can read Url and
 * MyTitle.
 */
namespace BeAware.Views;

public partial class InfoEmbeddedPage : ContentPage
{
    public InfoEmbeddedPage(string url, string title)
    {
        InitializeComponent();
        Url = url;
        MyTitle = title;
        BindingContext = this;
    }
    /// <summary>
    /// Unlike the other constructor, this one neither calls InitializeComponent nor sets a binding
    /// context, so no markup is loaded and nothing binds to the preset values.
    /// </summary>
    public InfoEmbeddedPage()
    {
        Url = "https://vimeo.com/724877299";
        MyTitle = "";
    }

    public string MyTitle
    {
        get => (string)GetValue(MyTitleProperty);
        set => SetValue(MyTitleProperty, value);
    }
    public static readonly BindableProperty MyTitleProperty =
        BindableProperty.Create(nameof(MyTitle), typeof(string), typeof(InfoEmbeddedPage), null, BindingMode.OneWay);

    public string Url
    {
        get => (string)GetValue(UrlProperty);
        set => SetValue(UrlProperty, value);
    }
    public static readonly BindableProperty UrlProperty =
        BindableProperty.Create(nameof(Url), typeof(string), typeof(InfoEmbeddedPage), null, BindingMode.OneWay);
}
