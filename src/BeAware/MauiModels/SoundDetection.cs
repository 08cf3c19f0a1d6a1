/*
 * Holds bindable sound-detection state; the CommunityToolkit source generator turns each annotated
 * field into a public property, such as Decibels from decibels, that raises change notifications
 * when set.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace BeAware.MauiModels
{
    public partial class SoundDetection : ObservableObject
    {
        [ObservableProperty]
        decimal decibels;
        [ObservableProperty]
        bool sliderEnabled;
        [ObservableProperty]
        string buttonText;
        [ObservableProperty]
        bool isCritical;
        [ObservableProperty]
        float alertFreq;
        [ObservableProperty]
        float noiseThreshold;
        [ObservableProperty]
        string buttonImage;
        [ObservableProperty]
        string[] infoLists;
    }
}
