/*
 * Shows the app's single Xamarin.Forms page: on creation it initializes Forms for this activity,
 * then loads an application whose main page is Common.Resources.
 */
using Android.App;
using Android.OS;

namespace Zalsavia.Droid
{
	[Activity(Label = "FlySafe")]
	public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
	{
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			Xamarin.Forms.Forms.Init(this, savedInstanceState);
			LoadApplication(new Xamarin.Forms.Application { MainPage = new Common.Resources() });
		}
	}
}
