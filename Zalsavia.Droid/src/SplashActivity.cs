/*
 * Startup screen whose behaviour comes entirely from the base class, specialised with
 * MainActivity.
 */
using AA.Guardian.Droid.Shared;
using Android.App;
using Android.Content.PM;

namespace Zalsavia.Droid
{
    /// <summary>
    /// NoHistory drops it from the back stack; rotation and resizing don't recreate it.
    /// </summary>
    [Activity(Label = "FlySafe", MainLauncher = true, NoHistory = true, Icon = "@drawable/icon", Theme = "@style/MyTheme.Splash", ConfigurationChanges= ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class SplashActivity: SplashActivityBase<MainActivity>
    {
    }
}
