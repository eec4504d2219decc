/*
 * Splash screen base: every time it resumes, it starts the activity given as TMainActivity.
 */
using Android.App;

namespace AA.Guardian.Droid.Shared
{
	public abstract class SplashActivityBase<TMainActivity> : Activity where TMainActivity : Activity
	{
		protected override void OnResume()
		{
			base.OnResume();
			StartActivity(typeof(TMainActivity));
		}
	}
}
