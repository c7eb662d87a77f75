/*
 * Starts the Windows Forms app on MainForm after hooking both the UI-thread and the
 * application-domain unhandled-exception events. Any exception caught this way is shown in an
 * ErrorForm dialog.
 */
using System;
using System.Windows.Forms;
using StrokeCalculator.UserInterface;

namespace StrokeCalculator
{
	static class Program
	{
		[STAThread]
		static void Main ()
		{
			AppDomain.CurrentDomain.UnhandledException += AppDomainUnhandledException;
			Application.ThreadException += ApplicationThreadException;

			Application.EnableVisualStyles ();
			Application.SetCompatibleTextRenderingDefault ( false );
			Application.Run ( new MainForm () );
		}

		private static void ApplicationThreadException ( object sender, System.Threading.ThreadExceptionEventArgs e )
		{
			HandleGlobalException ( e.Exception );
		}

		private static void AppDomainUnhandledException ( object sender, UnhandledExceptionEventArgs e )
		{
			// ExceptionObject need not be an Exception, and when it isn't, a new Exception with a
			// fixed message is shown instead.
			Exception ex = e.ExceptionObject as Exception;
			if ( ex != null )
			{
				HandleGlobalException ( ex );
			}
			else
			{
				HandleGlobalException ( new Exception ( "An application domain exception event was raised without exception information." ) );
			}
		}

		private static void HandleGlobalException ( Exception ex )
		{
			using ( ErrorForm error = new ErrorForm ( ex ) )
			{
				DialogResult result = error.ShowDialog ();
				// Choosing Cancel in the dialog ends the process with exit code -1, while any
				// other result just returns from the handler.
				if ( result == DialogResult.Cancel )
				{
					Environment.Exit ( -1 );
				}
			}
		}
	}
}
