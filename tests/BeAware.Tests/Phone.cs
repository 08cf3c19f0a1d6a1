using BeAware.Host;
using CommunityToolkit.Mvvm.Input;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BeAware.Tests;

/// <summary>
/// Starts the app from the stand-in host and acts on it as a user of the phone would.
/// </summary>
static class Phone
{
    public static Shell Start() => (Shell)PhoneHost.Start().Page;

    public static Page ShowTab(Shell shell, string title)
    {
        shell.CurrentItem.CurrentItem = shell.CurrentItem.Items.Single(tab => tab.Title == title);
        return shell.CurrentPage;
    }

    public static T Find<T>(IVisualTreeElement root, Func<T, bool> match = null)
    {
        return root.GetVisualTreeDescendants().OfType<T>().First(found => match is null || match(found));
    }

    /// <summary>
    /// Taps a view, which runs its tap gesture's bound command when the command can run, and
    /// returns that run.
    /// </summary>
    public static Task Tap(View view)
    {
        var tap = view.GestureRecognizers.OfType<TapGestureRecognizer>().Single();
        Assert.True(tap.Command.CanExecute(tap.CommandParameter), "the tap does not reach its command");
        tap.Command.Execute(tap.CommandParameter);
        return ((IAsyncRelayCommand)tap.Command).ExecutionTask;
    }

    public static async Task WaitUntil(Func<bool> condition)
    {
        for (int tries = 0; !condition(); tries++)
        {
            Assert.True(tries < 200, "timed out");
            await Task.Delay(50);
        }
    }

    /// <summary>
    /// Collects what the phone's stand-ins print while it is in use.
    /// </summary>
    public static StringWriter Printed()
    {
        var printed = new StringWriter();
        Console.SetOut(TextWriter.Synchronized(printed));
        return printed;
    }
}
