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
	}
}
