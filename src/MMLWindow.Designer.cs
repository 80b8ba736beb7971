namespace IppaiOPLL
{
	partial class MMLWindow
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.toolPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.openButton = new System.Windows.Forms.Button();
			this.compileButton = new System.Windows.Forms.Button();
			this.saveButton = new System.Windows.Forms.Button();
			this.addressLabel = new System.Windows.Forms.Label();
			this.addressBox = new System.Windows.Forms.TextBox();
			this.mmlBox = new System.Windows.Forms.TextBox();
			this.statusLabel = new System.Windows.Forms.Label();
			this.toolPanel.SuspendLayout();
			this.SuspendLayout();
			//
			// toolPanel
			//
			this.toolPanel.AutoSize = true;
			this.toolPanel.Controls.Add( this.openButton );
			this.toolPanel.Controls.Add( this.compileButton );
			this.toolPanel.Controls.Add( this.saveButton );
			this.toolPanel.Controls.Add( this.addressLabel );
			this.toolPanel.Controls.Add( this.addressBox );
			this.toolPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolPanel.Name = "toolPanel";
			//
			// openButton
			//
			this.openButton.Name = "openButton";
			this.openButton.Text = "Open";
			this.openButton.Click += new System.EventHandler( this.openButton_Click );
			//
			// compileButton
			//
			this.compileButton.Name = "compileButton";
			this.compileButton.Text = "Compile";
			this.compileButton.Click += new System.EventHandler( this.compileButton_Click );
			//
			// saveButton
			//
			this.saveButton.Name = "saveButton";
			this.saveButton.Text = "Save";
			this.saveButton.Click += new System.EventHandler( this.saveButton_Click );
			//
			// addressLabel
			//
			this.addressLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.addressLabel.AutoSize = true;
			this.addressLabel.Name = "addressLabel";
			this.addressLabel.Text = "Address";
			//
			// addressBox
			//
			this.addressBox.Name = "addressBox";
			this.addressBox.Text = "9000";
			//
			// mmlBox
			//
			this.mmlBox.AcceptsTab = true;
			this.mmlBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mmlBox.Font = new System.Drawing.Font( System.Drawing.FontFamily.GenericMonospace, 10F );
			this.mmlBox.Multiline = true;
			this.mmlBox.Name = "mmlBox";
			this.mmlBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.mmlBox.WordWrap = false;
			//
			// statusLabel
			//
			this.statusLabel.AutoSize = true;
			this.statusLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.statusLabel.Name = "statusLabel";
			//
			// MMLWindow
			//
			this.ClientSize = new System.Drawing.Size( 640, 480 );
			this.Controls.Add( this.mmlBox );
			this.Controls.Add( this.toolPanel );
			this.Controls.Add( this.statusLabel );
			this.Name = "MMLWindow";
			this.Text = "MML";
			this.toolPanel.ResumeLayout( false );
			this.toolPanel.PerformLayout();
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.FlowLayoutPanel toolPanel;
		private System.Windows.Forms.Button openButton;
		private System.Windows.Forms.Button compileButton;
		private System.Windows.Forms.Button saveButton;
		private System.Windows.Forms.Label addressLabel;
		private System.Windows.Forms.TextBox addressBox;
		private System.Windows.Forms.TextBox mmlBox;
		private System.Windows.Forms.Label statusLabel;
	}
}
