/*
 * Window that loads MML text into an editor, compiles it and saves the result in the format the
 * chosen file name's extension selects. Compile and Save both run the compiler on the current
 * text, so a save writes what the editor shows at that moment. Errors appear as message boxes and
 * the status line shows the outcome. The last opened and saved paths are kept in user settings as
 * the dialogs' starting names.
 */
using System;
using System.IO;
using System.Windows.Forms;
using IppaiOPLL.Properties;

#pragma warning disable CA1416 // OSがサポートされていない時は無視する

namespace IppaiOPLL
{
	/// <summary>
	/// MML を開き、コンパイルし、その結果を保存するウィンドウです。
	/// </summary>
	public partial class MMLWindow : Form
	{
		public MMLWindow()
		{
			InitializeComponent();
		}

		private void openButton_Click( object sender, EventArgs e )
		{
			using ( var dialog = new OpenFileDialog() )
			{
				dialog.Filter = Resources.str_txt_file + "|" + Resources.str_all_file;
				dialog.FileName = Settings.Default.SrcPath;
				if ( dialog.ShowDialog( this ) != DialogResult.OK )
				{
					return;
				}
				mmlBox.Text = File.ReadAllText( dialog.FileName );
				Settings.Default.SrcPath = dialog.FileName;
				Settings.Default.Save();
			}
		}

		private void compileButton_Click( object sender, EventArgs e )
		{
			Compile();
		}

		private void saveButton_Click( object sender, EventArgs e )
		{
			// Compiles anew so the saved data matches the current text; null means the error was
			// already shown.
			byte[] data = Compile();
			if ( data == null )
			{
				return;
			}
			using ( var dialog = new SaveFileDialog() )
			{
				// The chosen filter does not pick the format; only the extension of the file name
				// reaches Output.
				dialog.Filter = string.Join( "|", Resources.str_asm_file, Resources.str_bin_file, Resources.str_com_file, Resources.str_tape_file, Resources.str_all_file );
				dialog.FileName = Settings.Default.OutPath;
				if ( dialog.ShowDialog( this ) != DialogResult.OK )
				{
					return;
				}
				try
				{
					File.WriteAllBytes( dialog.FileName, MMLCompiler.Output( data, Path.GetExtension( dialog.FileName ), addressBox.Text ) );
				}
				catch ( MMLException error )
				{
					ShowError( error );
					return;
				}
				catch ( Exception error ) when ( error is IOException || error is UnauthorizedAccessException )
				{
					MessageBox.Show( this, Resources.str_cant_create_file, Resources.str_err, MessageBoxButtons.OK, MessageBoxIcon.Error );
					return;
				}
				// Status and saved path change only after a successful write.
				statusLabel.Text = Resources.str_saved + " " + dialog.FileName;
				Settings.Default.OutPath = dialog.FileName;
				Settings.Default.Save();
			}
		}

		/// <summary>
		/// MML 欄をコンパイルし、バイト数をステータスに出します。誤りは知らせて null を返します。
		/// </summary>
		private byte[] Compile()
		{
			try
			{
				byte[] data = MMLCompiler.Compile( mmlBox.Text );
				statusLabel.Text = Resources.str_compiled + " " + data.Length + " bytes";
				return data;
			}
			catch ( MMLException error )
			{
				ShowError( error );
				return null;
			}
		}

		private void ShowError( MMLException error )
		{
			string text = error.Line > 0 ? error.Message + "\nLine " + error.Line : error.Message;
			MessageBox.Show( this, text, Resources.str_err, MessageBoxButtons.OK, MessageBoxIcon.Error );
			statusLabel.Text = Resources.str_err;
		}
	}
}
