/*
 * Two bindable state holders: one for speech recognition text, recording flag, locale, editor text
 * and display sizes, the other for a picker's selected text and its item list. Each annotated
 * field becomes a generated public property that raises PropertyChanged when its value changes.
 */
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Collections.Generic;

namespace BeAware.MauiModels
{
    public partial class SpeechController : ObservableObject
    {
        [ObservableProperty]
        bool isLabelVisible;
        [ObservableProperty]
        bool isToolkitVisible;
        [ObservableProperty]
        int buttonWidth;
        [ObservableProperty]
        string locale;
        [ObservableProperty]
        string recognitionText;
        [ObservableProperty]
        bool isRecording;
        [ObservableProperty]
        float textSize;
        [ObservableProperty]
        string editorText;
        [ObservableProperty]
        int editorFontSize;
    }

    public partial class PickerViewModel : ObservableObject
    {
        [ObservableProperty]
        string text;
        [ObservableProperty]
        IList<string> items;
    }
}
