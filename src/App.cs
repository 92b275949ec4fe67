/*
 * Starts the WPF app on an STA thread, showing Window1.xaml first.
 */
using System;
using System.Windows;

namespace ImageColumn
{
	public partial class App : Application
	{
		public void InitializeComponent()
		{
			this.StartupUri = new Uri("Window1.xaml", UriKind.Relative);
		}

		[STAThread]
		public static void Main()
		{
			App app = new App();
			app.InitializeComponent();
			app.Run();
		}
	}
}
