namespace BeAware.Views;

public class TutorialPage : ContentPage
{
	public TutorialPage()
	{
		InitializeComponent(); // Required and fundamental to the function of a .NET MAUI class file.
	}
	#region INITIALIZER
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
	private void InitializeComponent()
	{
		global::Microsoft.Maui.Controls.Label titleLabel = new global::Microsoft.Maui.Controls.Label();
		global::Microsoft.Maui.Controls.Grid titleLayout = new global::Microsoft.Maui.Controls.Grid();
		global::Microsoft.Maui.Controls.BoxView titleSeparator = new global::Microsoft.Maui.Controls.BoxView();
		global::Microsoft.Maui.Controls.Label welcomeLabel = new global::Microsoft.Maui.Controls.Label();
		global::Microsoft.Maui.Controls.Label introLabel = new global::Microsoft.Maui.Controls.Label();

		global::Microsoft.Maui.Controls.Label alertingIconLabel = new global::Microsoft.Maui.Controls.Label();
		global::Microsoft.Maui.Controls.Label alertingTextLabel = new global::Microsoft.Maui.Controls.Label();

		global::Microsoft.Maui.Controls.Grid alertingGrid = new global::Microsoft.Maui.Controls.Grid();

		global::Microsoft.Maui.Controls.Label speechIconLabel = new global::Microsoft.Maui.Controls.Label();
		global::Microsoft.Maui.Controls.Label speechTextLabel = new global::Microsoft.Maui.Controls.Label();

		global::Microsoft.Maui.Controls.Grid speechGrid = new global::Microsoft.Maui.Controls.Grid();

		global::Microsoft.Maui.Controls.Label textIconLabel = new global::Microsoft.Maui.Controls.Label();
		global::Microsoft.Maui.Controls.Label textTextLabel = new global::Microsoft.Maui.Controls.Label();

		global::Microsoft.Maui.Controls.Grid textGrid = new global::Microsoft.Maui.Controls.Grid();
		global::Microsoft.Maui.Controls.StackLayout stackLayoutBullets = new global::Microsoft.Maui.Controls.StackLayout();
		global::Microsoft.Maui.Controls.VerticalStackLayout introInfo = new global::Microsoft.Maui.Controls.VerticalStackLayout();
		global::Microsoft.Maui.Controls.StackLayout tutorialContents = new global::Microsoft.Maui.Controls.StackLayout();
		global::Microsoft.Maui.Controls.Internals.INameScope nameScope = global::Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(this);
		if (nameScope is null)
		{
			nameScope = new global::Microsoft.Maui.Controls.Internals.NameScope();
		}
		global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(this, nameScope);
		SetValue(global::Microsoft.Maui.Controls.NavigationPage.HasNavigationBarProperty, false);
		SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.White);
		SetValue(global::Microsoft.Maui.Controls.Shell.BackgroundColorProperty, new global::Microsoft.Maui.Graphics.Color(0.11372549f, 0.23137255f, 0.47058824f, 1f));
		titleLayout.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty
		, new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(new global::Microsoft.Maui.Controls.ColumnDefinition[] { new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.8, global::Microsoft.Maui.GridUnitType.Star)), new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.2, global::Microsoft.Maui.GridUnitType.Star)) })
		);
		titleLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "TUTORIAL");
		titleLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.White);
		titleLabel.SetValue(global::Microsoft.Maui.Controls.Label.VerticalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
		titleLabel.SetValue(global::Microsoft.Maui.Controls.Label.HorizontalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
		titleLabel.SetValue(global::Microsoft.Maui.Controls.VisualElement.HeightRequestProperty, 50d);
		titleLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, global::Microsoft.Maui.Controls.Device.GetNamedSize(global::Microsoft.Maui.Controls.NamedSize.Title, titleLabel.GetType()));
		titleLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontAttributesProperty, global::Microsoft.Maui.Controls.FontAttributes.Bold);
		titleLayout.Children.Add(titleLabel);
		SetValue(global::Microsoft.Maui.Controls.Shell.TitleViewProperty, titleLayout);
		titleSeparator.SetValue(global::Microsoft.Maui.Controls.VisualElement.HeightRequestProperty, 1d);
		titleSeparator.SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, new global::Microsoft.Maui.Graphics.Color(0.8901961f, 0.8901961f, 0.8901961f, 1f));
		titleSeparator.SetValue(global::Microsoft.Maui.Controls.BoxView.ColorProperty, new global::Microsoft.Maui.Graphics.Color(0.8901961f, 0.8901961f, 0.8901961f, 1f));
		titleSeparator.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand);
		tutorialContents.Children.Add(titleSeparator);
		introInfo.SetValue(global::Microsoft.Maui.Controls.StackLayout.SpacingProperty, 20d);
		introInfo.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new global::Microsoft.Maui.Thickness(15d));
		introInfo.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		welcomeLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "Welcome to BeAware");
		welcomeLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, new global::Microsoft.Maui.Graphics.Color(0.11372549f, 0.23137255f, 0.47058824f, 1f));
		welcomeLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		welcomeLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		welcomeLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 20d);
		welcomeLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontAttributesProperty, global::Microsoft.Maui.Controls.FontAttributes.Bold);
		introInfo.Children.Add(welcomeLabel);
		introLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "This app has 3 main functions:");
		introLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, new global::Microsoft.Maui.Graphics.Color(0.11372549f, 0.23137255f, 0.47058824f, 1f));
		introLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		introLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		introLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		introInfo.Children.Add(introLabel);

		// Alerting
		stackLayoutBullets.SetValue(global::Microsoft.Maui.Controls.StackLayout.SpacingProperty, 10d);
		alertingGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(new global::Microsoft.Maui.Controls.ColumnDefinition[] { new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.1, global::Microsoft.Maui.GridUnitType.Star)), new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.9, global::Microsoft.Maui.GridUnitType.Star)) })
		);
		alertingGrid.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new global::Microsoft.Maui.Thickness(10d));
		alertingGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpacingProperty, 10d);
		alertingIconLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontFamilyProperty, "FaRegular");
		alertingIconLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
		alertingIconLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "\uF0A2");
		alertingIconLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		alertingIconLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		alertingIconLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		alertingIconLabel.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		alertingGrid.Children.Add(alertingIconLabel);
		alertingTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "Alert - Turn your device into an elite alerting tool with customizable alerts of short or prolonged sounds around you");
		alertingTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, new global::Microsoft.Maui.Graphics.Color(0.11372549f, 0.23137255f, 0.47058824f, 1f));
		alertingTextLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		alertingTextLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Start);
		alertingTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		alertingTextLabel.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
		alertingGrid.Children.Add(alertingTextLabel);
		stackLayoutBullets.Children.Add(alertingGrid);

		// Speech
		speechGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(new global::Microsoft.Maui.Controls.ColumnDefinition[] { new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.1, global::Microsoft.Maui.GridUnitType.Star)), new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.9, global::Microsoft.Maui.GridUnitType.Star)) })
		);
		speechGrid.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new global::Microsoft.Maui.Thickness(10d));
		speechGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpacingProperty, 10d);
		speechIconLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontFamilyProperty, "FaSolid");
		speechIconLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "\uF130");
		speechIconLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
		speechIconLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		speechIconLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		speechIconLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		speechIconLabel.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		speechGrid.Children.Add(speechIconLabel);
		speechTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "Speech - Take advantage of your phone's powerful speech-to-text capability to transcribe, even while the app is in the background");
		speechTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, new global::Microsoft.Maui.Graphics.Color(0.11372549f, 0.23137255f, 0.47058824f, 1f));
		speechTextLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		speechTextLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		speechTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		speechTextLabel.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
		speechGrid.Children.Add(speechTextLabel);
		stackLayoutBullets.Children.Add(speechGrid);

		// Text
		textGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(new global::Microsoft.Maui.Controls.ColumnDefinition[] { new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.1, global::Microsoft.Maui.GridUnitType.Star)), new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.9, global::Microsoft.Maui.GridUnitType.Star)) })
		);
		textGrid.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new global::Microsoft.Maui.Thickness(10d));
		textGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpacingProperty, 10d);
		textIconLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontFamilyProperty, "FaRegular");
		textIconLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "⌨");
		textIconLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
		textIconLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		textIconLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		textIconLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		textIconLabel.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		textGrid.Children.Add(textIconLabel);
		textTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "Text - BeAware is the only app that can read text loud into your live phone calls, assisted by customizable preset phrases");
		textTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, new global::Microsoft.Maui.Graphics.Color(0.11372549f, 0.23137255f, 0.47058824f, 1f));
		textTextLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		textTextLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		textTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		textTextLabel.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
		textGrid.Children.Add(textTextLabel);
		stackLayoutBullets.Children.Add(textGrid);
		introInfo.Children.Add(stackLayoutBullets);
		tutorialContents.Children.Add(introInfo);
		SetValue(global::Microsoft.Maui.Controls.ContentPage.ContentProperty, tutorialContents);
	}
	#endregion
}
