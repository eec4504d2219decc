/*
 * Starts activities through the Android stub: starting the splash must leave MainActivity current,
 * and MainActivity must show a Resources page whose content is a Label reading "Resources".
 */
using Android.App;
using Xamarin.Forms;
using Xunit;
using Zalsavia.Droid;

public class Tests
{
	[Fact]
	public void SplashHandsOverToMainActivity()
	{
		Activity.Start(typeof(SplashActivity));
		Assert.IsType<MainActivity>(Activity.Current);
	}

	[Fact]
	public void MainActivityShowsResourcesPageFromXaml()
	{
		Activity.Start(typeof(MainActivity));
		var page = Assert.IsType<Zalsavia.Common.Resources>(Application.Current.MainPage);
		Assert.Equal("Resources", Assert.IsType<Label>(page.Content).Text);
	}
}
