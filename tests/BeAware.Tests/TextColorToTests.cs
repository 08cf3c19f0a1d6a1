/*
 * Checks the TextColorTo extensions on button, date picker, editor and entry. Inside a shown
 * window each call returns true and ends on the target colour. For a control that is in no window
 * the call returns false and leaves the colour unchanged.
 */
using Microsoft.Maui.Graphics;
using Xunit;

namespace BeAware.Tests;

public class TextColorToTests
{
    [Fact]
    public async Task EachHelperFadesTextColorInsideTheWindow()
    {
        var shell = Phone.Start();
        var button = new Button { TextColor = Colors.Black };
        var datePicker = new DatePicker();
        var editor = new Editor { TextColor = Colors.Black };
        var entry = new Entry { TextColor = Colors.Black };
        // Pushing the page puts the four controls into the window.
        await shell.Navigation.PushAsync(new ContentPage { Content = new VerticalStackLayout { button, datePicker, editor, entry } });

        Assert.True(await button.TextColorTo(Colors.Red));
        Assert.True(await datePicker.TextColorTo(Colors.Red));
        Assert.True(await editor.TextColorTo(Colors.Red));
        Assert.True(await entry.TextColorTo(Colors.Red));
        // Named through its static class so the InputView overload is the one called for the
        // entry.
        Assert.True(await ColorAnimationExtensions_InputView.TextColorTo(entry, Colors.Blue));

        Assert.Equal(Colors.Red, button.TextColor);
        Assert.Equal(Colors.Red, datePicker.TextColor);
        Assert.Equal(Colors.Red, editor.TextColor);
        Assert.Equal(Colors.Blue, entry.TextColor);
    }

    [Fact]
    public async Task ControlInNoWindowReportsFalse()
    {
        // Start sets up the host, but the button is never placed on a page.
        Phone.Start();
        var button = new Button { TextColor = Colors.Black };

        Assert.False(await button.TextColorTo(Colors.Red));
        Assert.Equal(Colors.Black, button.TextColor);
    }
}
