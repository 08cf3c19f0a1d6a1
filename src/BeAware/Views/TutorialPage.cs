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
		global::Microsoft.Maui.Controls.Label w_labelTitle = new global::Microsoft.Maui.Controls.Label();
		global::Microsoft.Maui.Controls.Grid titleLayout_w_tutorialPage = new global::Microsoft.Maui.Controls.Grid();
		global::Microsoft.Maui.Controls.BoxView w_boxViewTitleSeparator = new global::Microsoft.Maui.Controls.BoxView();
		global::Microsoft.Maui.Controls.Label z_labelName = new global::Microsoft.Maui.Controls.Label();
		global::Microsoft.Maui.Controls.Label z_labelIntro = new global::Microsoft.Maui.Controls.Label();

		string w_labelAlerting = "\uF0A2";
		global::Microsoft.Maui.Controls.Label w_alertingLabel = new global::Microsoft.Maui.Controls.Label();
		global::Microsoft.Maui.Controls.Label w_alertingTextLabel = new global::Microsoft.Maui.Controls.Label();

		global::Microsoft.Maui.Controls.Grid w_alertingGrid = new global::Microsoft.Maui.Controls.Grid();

		string w_labelSpeech = "\uF130";
		global::Microsoft.Maui.Controls.Label w_speechLabel = new global::Microsoft.Maui.Controls.Label();
		global::Microsoft.Maui.Controls.Label w_speechTextLabel = new global::Microsoft.Maui.Controls.Label();

		global::Microsoft.Maui.Controls.Grid w_speechGrid = new global::Microsoft.Maui.Controls.Grid();

		string w_labelText = "⌨";
		global::Microsoft.Maui.Controls.Label w_textLabel = new global::Microsoft.Maui.Controls.Label();
		global::Microsoft.Maui.Controls.Label w_textTextLabel = new global::Microsoft.Maui.Controls.Label();

		global::Microsoft.Maui.Controls.Grid w_textGrid = new global::Microsoft.Maui.Controls.Grid();
		global::Microsoft.Maui.Controls.StackLayout stackLayoutBullets = new global::Microsoft.Maui.Controls.StackLayout();
		global::Microsoft.Maui.Controls.VerticalStackLayout introInfo = new global::Microsoft.Maui.Controls.VerticalStackLayout();
		global::Microsoft.Maui.Controls.StackLayout tutorialContents = new global::Microsoft.Maui.Controls.StackLayout();
		var w_tutorialPage = this;
		global::Microsoft.Maui.Controls.Internals.INameScope nameScopeAccessor = (global::Microsoft.Maui.Controls.Internals.INameScope)global::Microsoft.Maui.Controls.Internals.NameScope.GetNameScope((global::Microsoft.Maui.Controls.BindableObject)w_tutorialPage);
		if (nameScopeAccessor is null)
		{
			nameScopeAccessor = new global::Microsoft.Maui.Controls.Internals.NameScope();
		}
		global::Microsoft.Maui.Controls.Internals.NameScope nameScopeHandle = (global::Microsoft.Maui.Controls.Internals.NameScope)nameScopeAccessor;
		global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope((global::Microsoft.Maui.Controls.BindableObject)w_tutorialPage, (global::Microsoft.Maui.Controls.Internals.INameScope)nameScopeHandle);
		w_tutorialPage.SetValue(global::Microsoft.Maui.Controls.NavigationPage.HasNavigationBarProperty, false);
		w_tutorialPage.SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.White);
		w_tutorialPage.SetValue(global::Microsoft.Maui.Controls.Shell.BackgroundColorProperty, new global::Microsoft.Maui.Graphics.Color(0.11372549f, 0.23137255f, 0.47058824f, 1f));
		titleLayout_w_tutorialPage.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty
		, new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(new global::Microsoft.Maui.Controls.ColumnDefinition[] { new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.8, global::Microsoft.Maui.GridUnitType.Star)), new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.2, global::Microsoft.Maui.GridUnitType.Star)) })
		);
		w_labelTitle.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "TUTORIAL");
		w_labelTitle.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.White);
		w_labelTitle.SetValue(global::Microsoft.Maui.Controls.Label.VerticalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
		w_labelTitle.SetValue(global::Microsoft.Maui.Controls.Label.HorizontalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
		w_labelTitle.SetValue(global::Microsoft.Maui.Controls.VisualElement.HeightRequestProperty, 50d);
		w_labelTitle.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, global::Microsoft.Maui.Controls.Device.GetNamedSize(global::Microsoft.Maui.Controls.NamedSize.Title, w_labelTitle.GetType()));
		w_labelTitle.SetValue(global::Microsoft.Maui.Controls.Label.FontAttributesProperty, global::Microsoft.Maui.Controls.FontAttributes.Bold);
		titleLayout_w_tutorialPage.Children.Add((global::Microsoft.Maui.IView)w_labelTitle);
		w_tutorialPage.SetValue(global::Microsoft.Maui.Controls.Shell.TitleViewProperty, titleLayout_w_tutorialPage);
		w_boxViewTitleSeparator.SetValue(global::Microsoft.Maui.Controls.VisualElement.HeightRequestProperty, 1d);
		w_boxViewTitleSeparator.SetValue(global::Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, new global::Microsoft.Maui.Graphics.Color(0.8901961f, 0.8901961f, 0.8901961f, 1f));
		w_boxViewTitleSeparator.SetValue(global::Microsoft.Maui.Controls.BoxView.ColorProperty, new global::Microsoft.Maui.Graphics.Color(0.8901961f, 0.8901961f, 0.8901961f, 1f));
		w_boxViewTitleSeparator.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand);
		tutorialContents.Children.Add((global::Microsoft.Maui.IView)w_boxViewTitleSeparator);
		introInfo.SetValue(global::Microsoft.Maui.Controls.StackLayout.SpacingProperty, 20d);
		introInfo.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new global::Microsoft.Maui.Thickness(15d));
		introInfo.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		z_labelName.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "Welcome to BeAware");
		z_labelName.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, new global::Microsoft.Maui.Graphics.Color(0.11372549f, 0.23137255f, 0.47058824f, 1f));
		z_labelName.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		z_labelName.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		z_labelName.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 20d);
		z_labelName.SetValue(global::Microsoft.Maui.Controls.Label.FontAttributesProperty, global::Microsoft.Maui.Controls.FontAttributes.Bold);
		introInfo.Children.Add((global::Microsoft.Maui.IView)z_labelName);
		z_labelIntro.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "This app has 3 main functions:");
		z_labelIntro.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, new global::Microsoft.Maui.Graphics.Color(0.11372549f, 0.23137255f, 0.47058824f, 1f));
		z_labelIntro.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		z_labelIntro.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		z_labelIntro.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		introInfo.Children.Add((global::Microsoft.Maui.IView)z_labelIntro);

		// Alerting
		stackLayoutBullets.SetValue(global::Microsoft.Maui.Controls.StackLayout.SpacingProperty, 10d);
		w_alertingGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(new global::Microsoft.Maui.Controls.ColumnDefinition[] { new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.1, global::Microsoft.Maui.GridUnitType.Star)), new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.9, global::Microsoft.Maui.GridUnitType.Star)) })
		);
		w_alertingGrid.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new global::Microsoft.Maui.Thickness(10d));
		w_alertingGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpacingProperty, 10d);
		w_alertingLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontFamilyProperty, "FaRegular");
		w_alertingLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
		w_alertingLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, w_labelAlerting);
		w_alertingLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		w_alertingLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		w_alertingLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		w_alertingLabel.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		w_alertingGrid.Children.Add((global::Microsoft.Maui.IView)w_alertingLabel);
		w_alertingTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "Alert - Turn your device into an elite alerting tool with customizable alerts of short or prolonged sounds around you");
		w_alertingTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, new global::Microsoft.Maui.Graphics.Color(0.11372549f, 0.23137255f, 0.47058824f, 1f));
		w_alertingTextLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		w_alertingTextLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Start);
		w_alertingTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		w_alertingTextLabel.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
		w_alertingGrid.Children.Add((global::Microsoft.Maui.IView)w_alertingTextLabel);
		stackLayoutBullets.Children.Add((global::Microsoft.Maui.IView)w_alertingGrid);

		// Speech
		w_speechGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(new global::Microsoft.Maui.Controls.ColumnDefinition[] { new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.1, global::Microsoft.Maui.GridUnitType.Star)), new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.9, global::Microsoft.Maui.GridUnitType.Star)) })
		);
		w_speechGrid.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new global::Microsoft.Maui.Thickness(10d));
		w_speechGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpacingProperty, 10d);
		w_speechLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontFamilyProperty, "FaSolid");
		w_speechLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, w_labelSpeech);
		w_speechLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
		w_speechLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		w_speechLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		w_speechLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		w_speechLabel.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		w_speechGrid.Children.Add((global::Microsoft.Maui.IView)w_speechLabel);
		w_speechTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "Speech - Take advantage of your phone's powerful speech-to-text capability to transcribe, even while the app is in the background");
		w_speechTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, new global::Microsoft.Maui.Graphics.Color(0.11372549f, 0.23137255f, 0.47058824f, 1f));
		w_speechTextLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		w_speechTextLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		w_speechTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		w_speechTextLabel.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
		w_speechGrid.Children.Add((global::Microsoft.Maui.IView)w_speechTextLabel);
		stackLayoutBullets.Children.Add((global::Microsoft.Maui.IView)w_speechGrid);

		// Text
		w_textGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new global::Microsoft.Maui.Controls.ColumnDefinitionCollection(new global::Microsoft.Maui.Controls.ColumnDefinition[] { new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.1, global::Microsoft.Maui.GridUnitType.Star)), new global::Microsoft.Maui.Controls.ColumnDefinition(new global::Microsoft.Maui.GridLength(0.9, global::Microsoft.Maui.GridUnitType.Star)) })
		);
		w_textGrid.SetValue(global::Microsoft.Maui.Controls.Layout.PaddingProperty, new global::Microsoft.Maui.Thickness(10d));
		w_textGrid.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpacingProperty, 10d);
		w_textLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontFamilyProperty, "FaRegular");
		w_textLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, w_labelText);
		w_textLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
		w_textLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		w_textLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		w_textLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		w_textLabel.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 0);
		w_textGrid.Children.Add((global::Microsoft.Maui.IView)w_textLabel);
		w_textTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextProperty, "Text - BeAware is the only app that can read text loud into your live phone calls, assisted by customizable preset phrases");
		w_textTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.TextColorProperty, new global::Microsoft.Maui.Graphics.Color(0.11372549f, 0.23137255f, 0.47058824f, 1f));
		w_textTextLabel.SetValue(global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		w_textTextLabel.SetValue(global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
		w_textTextLabel.SetValue(global::Microsoft.Maui.Controls.Label.FontSizeProperty, 17d);
		w_textTextLabel.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
		w_textGrid.Children.Add((global::Microsoft.Maui.IView)w_textTextLabel);
		stackLayoutBullets.Children.Add((global::Microsoft.Maui.IView)w_textGrid);
		introInfo.Children.Add((global::Microsoft.Maui.IView)stackLayoutBullets);
		tutorialContents.Children.Add((global::Microsoft.Maui.IView)introInfo);
		w_tutorialPage.SetValue(global::Microsoft.Maui.Controls.ContentPage.ContentProperty, tutorialContents);
	}
	#endregion
}
