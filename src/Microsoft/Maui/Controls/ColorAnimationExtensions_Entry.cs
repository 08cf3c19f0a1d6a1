/*
 * Animates an Entry's text color to a target by running four child animations, one per RGBA
 * channel, together under one parent. TextColorTo sets a start color, builds the children with the
 * helpers, commits the parent and returns a task reporting how it ended. Each helper reads its
 * channel's start value when called.
 */
using CommunityToolkit.Maui.Core.Extensions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System.Threading.Tasks;

namespace Microsoft.Maui.Controls;

static class ColorAnimationExtensions_Entry
{
	public static Task<bool> TextColorTo(this Entry element, Color color, uint rate = 16u, uint length = 250u, Easing? easing = default)
	{
		ArgumentNullException.ThrowIfNull(element);
		ArgumentNullException.ThrowIfNull(color);

		if (element is not ITextStyle)
			throw new ArgumentException("Element must implement ITextStyle", nameof(element));

		
		// Helpers read TextColor's channels, so this runs first; a null color would throw there.
		if (element.TextColor is null)
		{
			element.TextColor = Colors.Transparent;
		}	

		var animationCompletionSource = new TaskCompletionSource<bool>();

		try
		{
			var animation = new Animation();
			animation.Add(0, 1, TextColorToAnimationRed(element, color.Red));
			animation.Add(0, 1, TextColorToAnimationGreen(element, color.Green));
			animation.Add(0, 1, TextColorToAnimationBlue(element, color.Blue));
			animation.Add(0, 1, TextColorToAnimationAlpha(element, color.Alpha));
			// Halfway from transparent to opaque red, linear easing gives red 0.5, alpha 0.5; the
			// task ends true once the finished callback runs, whatever its arguments.
			animation.Commit(element, "TextColorTo", rate, length, easing, (d, b) => animationCompletionSource.SetResult(true));
		}
		catch (ArgumentException)
		{
			animationCompletionSource.SetResult(false);
		}

		return animationCompletionSource.Task;
	}

    internal static Animation TextColorToAnimationRed(Entry element, float targetRed)
    {
        // Each frame rewrites only red on the live color, so the four children combine.
        return new Animation((v => element.TextColor = element.TextColor.WithRed(v)), element.TextColor.Red, targetRed);
    }

    internal static Animation TextColorToAnimationGreen(Entry element, float targetGreen)
    {
        return new Animation((v => element.TextColor = element.TextColor.WithGreen(v)), element.TextColor.Green, targetGreen);
    }

    internal static Animation TextColorToAnimationBlue(Entry element, float targetBlue)
    {
        return new Animation((v => element.TextColor = element.TextColor.WithBlue(v)), element.TextColor.Blue, targetBlue);
    }

    internal static Animation TextColorToAnimationAlpha(Entry element, float targetAlpha)
    {
        return new Animation((v => element.TextColor = element.TextColor.WithAlpha((float)v)), element.TextColor.Alpha, targetAlpha);
    }
}
