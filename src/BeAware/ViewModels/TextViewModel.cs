/*
 * Keeps the editor's text and a list of preset phrases. AddPreset moves the entry's Text into
 * Items, AddText appends a chosen preset to the editor, and Play speaks the editor's text.
 */
using System.Collections.ObjectModel;
using BeAware.MauiModels;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Media;

namespace BeAware.ViewModels;

public partial class TextViewModel : PickerViewModel
{
    [ObservableProperty]
    string editorText = string.Empty;
    [ObservableProperty]
    int editorFontSize = 20;

    public TextViewModel()
    {
        Items = new ObservableCollection<string>();
    }

    //read the typed text aloud, e.g. into a live phone call
    [RelayCommand]
    Task Play()
    {
        return TextToSpeech.Default.SpeakAsync(EditorText);
    }

    [RelayCommand]
    void Clear()
    {
        EditorText = string.Empty;
    }

    [RelayCommand]
    void AddPreset()
    {
        // An empty entry adds nothing.
        if (string.IsNullOrEmpty(Text))
        {
            return;
        }
        Items.Add(Text);
        Text = string.Empty;
    }

    [RelayCommand]
    void DeletePreset(string phrase)
    {
        // Removes only the first match, and AddPreset allows duplicates.
        Items.Remove(phrase);
    }

    [RelayCommand]
    void AddText(string phrase)
    {
        // Appends with no separator: "Hello. " plus "Please hold" gives "Hello. Please hold".
        EditorText += phrase;
    }
}
