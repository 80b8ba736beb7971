/*
 * Starts the Windows Forms application and runs MMLWindow as its main form, with visual styles and
 * GDI+ text rendering set up first.
 */
using System;

#pragma warning disable 219, 162
#pragma warning disable CA1416 // OSがサポートされていない時は無視する

namespace IppaiOPLL
{
	static class Program
	{
		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			// This must run before any window is created, or Windows Forms throws an exception.
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault( false );
			// Run blocks until MMLWindow closes, and then Main returns.
			System.Windows.Forms.Application.Run( new MMLWindow() );
		}
	}
}
