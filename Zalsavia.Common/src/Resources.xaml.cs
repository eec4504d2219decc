/*
 * Xamarin.Forms page whose layout comes from its partial XAML definition.
 */
using Xamarin.Forms;

namespace Zalsavia.Common
{
	public partial class Resources : ContentPage
	{
		public Resources()
		{
			// Builds the XAML-declared content; named elements are unset before this call.
			InitializeComponent();
		}
	}
}
