// Stand-in for Mono.Android and Xamarin.Forms.Platform.Android (the Android device and Xamarin.Forms' renderer): only what the app calls.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Android.OS { public class Bundle { } }

namespace Android.Runtime { public static class ResourceIdManager { public static void UpdateIdValues() { } } }

namespace Android.Content.PM { [Flags] public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 } }

namespace Android.App
{
	public sealed class ActivityAttribute : Attribute
	{
		public string Label, Icon, Theme;
		public bool MainLauncher, NoHistory;
		public Content.PM.ConfigChanges ConfigurationChanges;
	}

	public class Activity
	{
		public static Activity Current { get; private set; }

		protected virtual void OnCreate(Bundle savedInstanceState) { }

		protected virtual void OnResume() { }

		public void StartActivity(Type type) => Start(type);

		public static void Start(Type type)
		{
			var activity = (Activity)Activator.CreateInstance(type);
			Current = activity;
			Console.WriteLine($"{type.GetCustomAttribute<ActivityAttribute>().Label}: {type.Name}");
			// Unlike Android, which starts an activity later through the system, this stub builds
			// it at once and runs OnCreate with null, then OnResume, inside the caller.
			activity.OnCreate(null);
			activity.OnResume();
		}

		static void Main() => Start(Assembly.GetEntryAssembly().GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));
	}
}

namespace Xamarin.Forms
{
	public static class Forms
	{
		public static void Init(Activity activity, Bundle bundle)
		{
			Device.PlatformServices = DispatchProxy.Create<IPlatformServices, DeviceServices>();
			DependencyService.RegisterSingleton(DispatchProxy.Create<ISystemResourcesProvider, DeviceServices>());
		}
	}

	public class DeviceServices : DispatchProxy
	{
		protected override object Invoke(MethodInfo method, object[] args) =>
			method.Name == "GetAssemblies" ? AppDomain.CurrentDomain.GetAssemblies()
			: method.Name == "GetSystemResources" ? new ResourceDictionary()
			: method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
	}
}

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : Activity
	{
		/// <summary>
		/// Unlike Xamarin.Forms, which renders the main page on screen, this stub only writes its
		/// logical element tree to the console, indented two spaces per level.
		/// </summary>
		protected void LoadApplication(Application application) => Show(application.MainPage, 1);

		static void Show(Element element, int level)
		{
			Console.WriteLine(new string(' ', 2 * level) + element.GetType().Name + " " + ((element as Page)?.Title ?? (element as Label)?.Text));
			foreach (var child in ((IElementController)element).LogicalChildren)
				Show(child, level + 1);
		}
	}
}
