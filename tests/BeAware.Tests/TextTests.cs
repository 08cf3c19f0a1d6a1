/*
 * Exercises the Text tab. The test adds presets, including an empty one that is skipped, then
 * inserts and deletes presets through their row buttons. It speaks the editor's text and checks
 * flip, font size, and that clear empties the editor and hides the toolbar.
 */
using BeAware.ViewModels;
using CommunityToolkit.Mvvm.Input;
using Xunit;

namespace BeAware.Tests;

public class TextTests
{
    /// <summary>
    /// Lays out a preset's row from the list's own template: its insert and delete buttons.
    /// </summary>
    static Button[] PresetRow(CollectionView presets, string phrase)
    {
        // Builds the row from the list's item template itself, since the host has no screen to lay
        // out list rows.
        var row = (Grid)presets.ItemTemplate.CreateContent();
        row.BindingContext = phrase;
        // Puts the row under the list, as a shown row would be, so bindings that depend on its
        // place in the tree can resolve.
        presets.AddLogicalChild(row);
        // The buttons come in template order: index 0 inserts and index 1 deletes.
        return row.Children.OfType<Button>().ToArray();
    }

    [Fact]
    public async Task PresetsTypedTextSpeechAndClear()
    {
        var page = Phone.ShowTab(Phone.Start(), "Text");
        var vm = (TextViewModel)page.BindingContext;
        var editor = Phone.Find<Editor>(page);
        var entry = Phone.Find<Entry>(page);
        var presets = Phone.Find<CollectionView>(page);
        var toolbar = page.FindByName<Grid>("textToolkit");
        var printed = Phone.Printed();

        // The empty phrase checks that AddPreset ignores an empty entry.
        foreach (string phrase in new[] { "Please hold", "", "Thank you" })
        {
            entry.Text = phrase;
            Phone.Find<Button>(page, button => button.Command == vm.AddPresetCommand).Command.Execute(null);
        }
        Assert.Equal(new[] { "Please hold", "Thank you" }, presets.ItemsSource.Cast<string>());
        Assert.Equal("", entry.Text);

        editor.Text = "Hello. ";
        // The toolbar shows once the editor holds text.
        Assert.True(toolbar.IsVisible);
        var insert = PresetRow(presets, "Please hold")[0];
        insert.Command.Execute(insert.CommandParameter);
        var delete = PresetRow(presets, "Thank you")[1];
        delete.Command.Execute(delete.CommandParameter);
        Assert.Equal("Hello. Please hold", editor.Text);
        Assert.Equal(new[] { "Please hold" }, presets.ItemsSource.Cast<string>());

        // Awaited through IAsyncRelayCommand so the spoken text has been printed before the check.
        await ((IAsyncRelayCommand)Phone.Find<Button>(page, button => button.Command == vm.PlayCommand).Command).ExecuteAsync(null);
        Assert.Contains("Speaks: Hello. Please hold", printed.ToString());
        var flip = Phone.Find<Button>(page, button => button.Text == "FLIP TEXT");
        flip.SendClicked();
        Assert.Equal(180, page.FindByName<StackLayout>("flippedEditor").Rotation);
        flip.SendClicked();
        Assert.Equal(0, page.FindByName<StackLayout>("flippedEditor").Rotation);
        Phone.Find<Slider>(page).Value = 26;
        Assert.Equal(26, editor.FontSize);

        // Clearing the editor hides the toolbar again.
        Phone.Find<Button>(page, button => button.Command == vm.ClearCommand).Command.Execute(null);
        Assert.Equal("", editor.Text);
        Assert.False(toolbar.IsVisible);
    }
}
